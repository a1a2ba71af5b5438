/*
 * Backs an MEStubPackageInnovator element handle with server requests. Its own attributes,
 * RepositoryName and ModelType, are read in one of two ways: by fetching a whole
 * ARG_MEStubPackageInnovator through GetMEStubPackageInnovatorImpl when Context is a
 * RenmeNia.API.srv.Model with a Login, or else by an InfoReq telegram that names one attribute and
 * returns an ARG_Info. Writes go through one ARG_ModifyByM2Attr handed to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The remaining members forward to static Impl helpers
 * of other classes, passing this as the element. No fields are declared, so the SrvId base and its
 * Context, with Connection and Login, are all the state the methods share.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.IO;

namespace RenmeNia.API.impl {
  
  /// <summary>
  /// The static helpers below take the MEStubPackageInnovator interface rather than this class and
  /// read Context from it, so they work for any implementation of the interface; the instance
  /// members simply pass this.
  /// </summary>
  internal class MEStubPackageInnovatorImpl : SrvId, RenmeNia.API.icw2model.MEStubPackageInnovator {
    
    /// <summary>
    /// Only hands id to the SrvId base constructor; the class has no fields of its own to
    /// initialise, so whatever the base keeps from id is the element's whole client-side identity.
    /// </summary>
    internal MEStubPackageInnovatorImpl(SrvId id):base(id){
    }
  
    /// <summary>
    /// Both accessors route through the internal static helpers below, so other code in this
    /// assembly can read or set the attribute on any MEStubPackageInnovator without needing this
    /// concrete type.
    /// </summary>
    public string RepositoryName {
      get { return RepositoryNameImpl(this); }
      set { SetRepositoryNameImpl(this, value); }
    }
    /// <summary>
    /// Returns the repository name in one of two ways. With a Model context and a login it takes
    /// RepositoryName from the full ARG_MEStubPackageInnovator returned by
    /// GetMEStubPackageInnovatorImpl. Otherwise it sends an InfoReq telegram with CWhat set to
    /// K_CW2.RepositoryName and returns the first string of the decoded ARG_Info. Both paths make a
    /// server round trip on every call, because nothing in this class caches the value.
    /// </summary>
    internal static string RepositoryNameImpl(MEStubPackageInnovator id) {
      // The connection is read before the branch although only the telegram path uses it; on the
      // Model path, GetMEStubPackageInnovatorImpl reads Context.Connection again for itself.
      SrvConnection conn = id.Context.Connection;
      // Both conditions must hold to take the bundle path. A Model context without a Login, or a
      // Login on any other context type, falls through to the single-attribute request below.
      if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null)) {
      return GetMEStubPackageInnovatorImpl(id).RepositoryName;
}
      // The telegram is written field by field in a fixed order: class enum, command, login id,
      // element id, argument header, argument body. The receiving side reads the fields in the
      // order they were put, so any change to this sequence has to match what the server parses.
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICO_SERVICE, SrvDataTelegram.DataTelTab.XML_INFOREQ);
      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.InfoReq);
      // The login id stays null when Context has no Login, and PutId is still called with it. The
      // number and order of Put calls is therefore the same with or without a login.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      // The element's own id follows the login and identifies which object the info request is
      // about.
      t.PutId(id);
      // ARG_InfoIn carries the question. CWhat chooses the attribute, here the repository name,
      // and this method then reads the answer from the reply's SeqString.
      ARG_InfoIn argInfoIn = new ARG_InfoIn();
      argInfoIn.CWhat = K_CW2.RepositoryName;
      // The argument header goes in before Marshal writes the body, which matches the
      // header-then-body order that GetARGHeader and Unmarshal follow on the reply below.
      t.PutARGHeader(argInfoIn);
      argInfoIn.Marshal(t);
      // The reply is cast to SrvMemTelegram; a reply of any other runtime type makes the cast
      // throw InvalidCastException before any decoding starts.
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive(t);
      // A reply that yields no argument header is raised as SystemException, so callers get an
      // exception rather than a default string.
      int argHandle; K_ARGTAG argType; if (!recv.GetARGHeader(out argType, out argHandle)) {
        throw new System.SystemException();
      }
      // The body is read into a fresh ARG_Info, with id.Context passed to Unmarshal alongside the
      // reply telegram.
      ARG_Info argInfo = new ARG_Info();
      argInfo.Unmarshal(recv, id.Context);

      // An empty SeqString is an error as well. Otherwise only element 0 is returned: for a reply
      // whose SeqString holds RepoA and X, the getter returns RepoA and ignores the rest.
      if (argInfo.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return argInfo.SeqString[0];
    }

    /// <summary>
    /// Writes the repository name as one attribute modification. ax lists the elements to change
    /// and ay the modifications, each with exactly one entry here, and both go with id.Context to
    /// ModifyByM2AttrDlg. Nothing is read back, so the new value shows up only on the next getter
    /// call, which asks the server again.
    /// </summary>
    internal static void SetRepositoryNameImpl(MEStubPackageInnovator id, string val) {
      List<ELElement> ax = new List<ELElement>();
      List<ARG_ModifyByM2Attr> ay = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr az = new ARG_ModifyByM2Attr();
      ax.Add(id);
      // Vattr names the attribute to change and IsMaintaining is false. The value goes into
      // SeqStrVal because the repository name is a string; a null val is added as is, since
      // List<string> accepts null.
      az.Vattr = K_VATTR.MEStubPackageInnovator_RepositoryName;
      az.IsMaintaining = false;
      az.SeqStrVal.Add(val);
      ay.Add(az);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ax, ay);
    }
    /// <summary>
    /// Same routing as RepositoryName: both accessors call the internal static helpers so the logic
    /// is shared by any MEStubPackageInnovator.
    /// </summary>
    public K_ADMODEL ModelType {
      get { return ModelTypeImpl(this); }
      set { SetModelTypeImpl(this, value); }
    }
    /// <summary>
    /// Mirrors RepositoryNameImpl step for step. Only CWhat, the reply list that is read and the
    /// return type differ: the answer comes back in SeqLong and is cast to K_ADMODEL.
    /// </summary>
    internal static K_ADMODEL ModelTypeImpl(MEStubPackageInnovator id) {
      SrvConnection conn = id.Context.Connection;
      // Same bundle shortcut as for the repository name. With a Model context and a login,
      // ModelType is taken from the full ARG_MEStubPackageInnovator instead of being asked for
      // alone.
      if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null)) {
      return GetMEStubPackageInnovatorImpl(id).ModelType;
}
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICO_SERVICE, SrvDataTelegram.DataTelTab.XML_INFOREQ);
      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.InfoReq);
      // As in RepositoryNameImpl, PutId is called for the login whether or not one exists, so the
      // telegram layout does not depend on the login.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      t.PutId(id);
      ARG_InfoIn argInfoIn = new ARG_InfoIn();
      // CWhat selects the model type, which is why the numeric answer is read from SeqLong below
      // instead of SeqString.
      argInfoIn.CWhat = K_CW2.ModelType;
      t.PutARGHeader(argInfoIn);
      argInfoIn.Marshal(t);
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive(t);
      // A reply without an argument header raises SystemException, just as on the repository-name
      // path.
      int argHandle; K_ARGTAG argType; if (!recv.GetARGHeader(out argType, out argHandle)) {
        throw new System.SystemException();
      }
      ARG_Info argInfo = new ARG_Info();
      argInfo.Unmarshal(recv, id.Context);

      // An empty SeqLong raises SystemException, matching the empty-SeqString check for the
      // repository name.
      if (argInfo.SeqLong.Count == 0) {
        throw new System.SystemException();
      }
      // The cast to K_ADMODEL does no range check in C#. A SeqLong of [7] yields (K_ADMODEL)7 even
      // if the enum declares no member with that number.
      return (K_ADMODEL) argInfo.SeqLong[0];
    }

    /// <summary>
    /// Writes the model type through the same single-element, single-modification path as
    /// SetRepositoryNameImpl. The value goes into SeqEnumVal as its Int32 number instead of into
    /// SeqStrVal; for example, an enum member whose underlying value is 2 is added as 2.
    /// </summary>
    internal static void SetModelTypeImpl(MEStubPackageInnovator id, K_ADMODEL val) {
      List<ELElement> ax = new List<ELElement>();
      List<ARG_ModifyByM2Attr> ay = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr az = new ARG_ModifyByM2Attr();
      ax.Add(id);
      az.Vattr = K_VATTR.MEStubPackageInnovator_ModelType;
      az.IsMaintaining = false;
      az.SeqEnumVal.Add((Int32) val);
      ay.Add(az);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ax, ay);
    }
    /// <summary>
    /// The model name is not handled in this class. Getter and setter call MEStubPackageImpl, so
    /// both element kinds use the same static helpers for this attribute.
    /// </summary>
    public string ModelName {
      get { return RenmeNia.API.impl.MEStubPackageImpl.ModelNameImpl(this); }
      set { RenmeNia.API.impl.MEStubPackageImpl.SetModelNameImpl(this, value); }
    }
    /// <summary>
    /// Passes T and the flags through unchanged. Because behaviourFlags is a params array, a call
    /// with no flags gives the helper an empty array rather than null, and the same holds for every
    /// params-flag method below.
    /// </summary>
    public List<T> GetOwnedMappingPackageType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEMappingPackageType {
      return RenmeNia.API.impl.MEStubPackageImpl.GetOwnedMappingPackageTypeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// From here to NestingPackage, the package members forward to MEPackageImpl. The IsProtected
    /// setter calls ProtectedImpl, which has no Set prefix, so trace writes by that name.
    /// </summary>
    public Boolean IsProtected {
      get { return RenmeNia.API.impl.MEPackageImpl.IsProtectedImpl(this); }
      set { RenmeNia.API.impl.MEPackageImpl.ProtectedImpl(this, value); }
    }
    /// <summary>
    /// GetPackageProperty takes no flags and returns the ARG_ELPackageProperty produced by
    /// GetPackagePropertyImpl.
    /// </summary>
    public ARG_ELPackageProperty GetPackageProperty() {
      return RenmeNia.API.impl.MEPackageImpl.GetPackagePropertyImpl(this);
    }
    public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDia {
      return RenmeNia.API.impl.MEPackageImpl.GetOwnedDiagramImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// GetRedirectSource takes flags while RedirectTarget is a plain getter; MEPackageImpl answers
    /// both with this as the package.
    /// </summary>
    public List<MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MEPackageImpl.GetRedirectSourceImpl(this, behaviourFlags);
    }
    public List<MECreateRedirect> RedirectTarget {
      get { return RenmeNia.API.impl.MEPackageImpl.RedirectTargetImpl(this); }
    }
    /// <summary>
    /// GetNestedPackage, GetOwnedRule and the owned-diagram getters use the same flag pass-through
    /// and differ only in their T constraint or fixed result type and in the helper called.
    /// </summary>
    public List<T> GetNestedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage {
      return RenmeNia.API.impl.MEPackageImpl.GetNestedPackageImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
      return RenmeNia.API.impl.MEPackageImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
    }
    public List<RenmeNia.API.icw2brdia.BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MEPackageImpl.GetOwnedBRDiagramImpl(this, behaviourFlags);
    }
    public List<RenmeNia.API.icw2bpdia.BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MEPackageImpl.GetOwnedBPDiaImpl(this, behaviourFlags);
    }
    public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMConstraint {
      return RenmeNia.API.impl.MEPackageImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
    }
    public List<RenmeNia.API.icw2bsdia.BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MEPackageImpl.GetOwnedStateDiagramImpl(this, behaviourFlags);
    }
    /// <summary>
    /// TypeSystem is read and replaced as a whole list. The setter passes the caller's
    /// List&lt;MMTypeSystem&gt; reference itself to SetTypeSystemImpl.
    /// </summary>
    public List<MMTypeSystem> TypeSystem {
      get { return RenmeNia.API.impl.MEPackageImpl.TypeSystemImpl(this); }
      set { RenmeNia.API.impl.MEPackageImpl.SetTypeSystemImpl(this, value); }
    }
    /// <summary>
    /// NestingPackage has only a getter here, so this class offers no way to set it directly.
    /// </summary>
    public MEPackage NestingPackage {
      get { return RenmeNia.API.impl.MEPackageImpl.NestingPackageImpl(this); }
    }
    /// <summary>
    /// Applied profiles and package imports are answered by ELPackageImpl. Reads are generic over T
    /// with flags, while SetAppliedProfile takes a List&lt;MMProfile&gt; and hands it to
    /// SetAppliedProfileImpl.
    /// </summary>
    public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
      return RenmeNia.API.impl.ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
    }
    public void SetAppliedProfile(List<MMProfile> newVal) {
      RenmeNia.API.impl.ELPackageImpl.SetAppliedProfileImpl(this, newVal);
    }
    /// <summary>
    /// The Transitive variants call their own helpers rather than looping over the direct getters
    /// in this class, so any walk over further levels happens inside ELPackageImpl.
    /// </summary>
    public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
      return RenmeNia.API.impl.ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
      return RenmeNia.API.impl.ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
      return RenmeNia.API.impl.ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
      return RenmeNia.API.impl.ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
      return RenmeNia.API.impl.ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
      return RenmeNia.API.impl.ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
      return RenmeNia.API.impl.ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Constraint reads go to MEConstraintAbleImpl. GetAssignedConstraint is constrained to
    /// MEConstraint and GetConstraintAssign to MEConstraintAssign.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
      return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
      return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Hierarchy members forward to MEHierarchyAbleImpl; WorkingDirectory has only a getter.
    /// </summary>
    public String WorkingDirectory {
      get { return RenmeNia.API.impl.MEHierarchyAbleImpl.WorkingDirectoryImpl(this); }
    }
    public List<RenmeNia.API.icw2pres.PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags);
    }
    public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2gcdia.GCDia {
      return RenmeNia.API.impl.MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags);
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Mapping and stakeholder members forward to MEStereotypeAbleImpl. As with IsProtected, the
    /// IsMapped setter calls MappedImpl without a Set prefix.
    /// </summary>
    public Boolean IsMapped {
      get { return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value); }
    }
    /// <summary>
    /// refObj is a container passed with the flags to GetMappingTargetElementImpl; this method adds
    /// no filtering of its own.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
      return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// All eight arguments go in the same order to GetProxyAsgPropertyImpl. kModelType is Nullable,
    /// so callers may pass null for it, and this method checks none of the arguments itself.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
      return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
      return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// RequirementOfStakeholder has a setter that hands a new list to
    /// SetRequirementOfStakeholderImpl. RequirementOfStakeholderOwner and the list properties that
    /// follow it up to ApplicableAnalysisDia are read-only here.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder {
      get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      set { RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }
    public List<MERequirement> RequirementOfStakeholderOwner {
      get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }
    public List<MEMappingDependency> ClientMappingDependency {
      get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }
    public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
      get { return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }
    public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
      get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }
    public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
      get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
      get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }
    /// <summary>
    /// Comment assignments are read through MECommentAbleImpl, and both are read-only lists.
    /// </summary>
    public List<MEComment> AssignedComment {
      get { return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this); }
    }
    public List<MECommentAssign> CommentAssign {
      get { return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this); }
    }
    /// <summary>
    /// ELPackageAbleImpl answers the importing-namespace, imported-package-able and owning-package
    /// queries; OwningPackage is read-only.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
      return RenmeNia.API.impl.ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
      return RenmeNia.API.impl.ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    public ELPackage OwningPackage {
      get { return RenmeNia.API.impl.ELPackageAbleImpl.OwningPackageImpl(this); }
    }
    /// <summary>
    /// Namespace queries forward to ELNamespaceAbleImpl. The nullable kind of GetImportedElement
    /// and GetImportedPackage is forwarded as given, null included.
    /// </summary>
    public List<T> GetImportedElement<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetImportedPackage<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// GetMember and GetOwnedMember call different helpers, so the choice between them is made by
    /// which method is called, not by a flag.
    /// </summary>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The ByPattern variants put a pattern string before the flags. The IgnoreCase variant has its
    /// own helper, so case handling is chosen by the method name rather than by an option.
    /// </summary>
    public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// GetOwnedMemberByPath takes an IList of ARG_MemberSpecification and returns untyped
    /// ELNamespaceAsgnAble results, unlike the generic getters around it.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
      return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// ELNamespaceAsgnAbleImpl answers visibility and namespace-naming queries. Visibility has a
    /// setter, while MnClassicTREFName, Separator and NamespaceName are read-only.
    /// </summary>
    public K_VISIBILITY Visibility {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }
    public String MnClassicTREFName {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }
    public String Separator {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }
    public String NamespaceName {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }
    /// <summary>
    /// GetPath takes another element, item, and returns the list of ARG_MemberSpecificationInstance
    /// that GetPathImpl computes for this element.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
      return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Unlike most setters here, SetUniqueName is a method with a return value: it hands nameStart
    /// to SetUniqueNameImpl and returns whatever string that helper gives back.
    /// </summary>
    public String SetUniqueName(String nameStart) {
      return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public ELNamespaceAble Namespace {
      get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }
    /// <summary>
    /// Containment members forward to ELContAsgnAbleImpl. ContSortOrder and AsgnKind have setters,
    /// while IsTransitiveChildOf, the owner walks and VersionRoot are queries.
    /// </summary>
    public Int32 ContSortOrder {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    public K_CONTASGN AsgnKind {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    /// <summary>
    /// IsTransitiveChildOf returns the helper's Boolean for this element checked against refObj.
    /// </summary>
    public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public ELElement VersionRoot {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    /// <summary>
    /// kind is a runtime Type, so the helper receives a type object such as typeof(MEPackage)
    /// rather than a generic parameter.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Owner is read and written through ELContAsgnAbleImpl; the setter passes the new
    /// ELContainerAble straight to SetOwnerImpl.
    /// </summary>
    public ELContainerAble Owner {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
      set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    /// <summary>
    /// Naming members forward to ELNamedElementImpl. Name has a plain setter, ModifyNameDlg and
    /// Rename take a checkCnstr flag, and GetModifyNameDlgCheck returns an ARG_Ask for a proposed
    /// name.
    /// </summary>
    public String Name {
      get { return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this); }
      set { RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value); }
    }
    public K_NAME NameKind {
      get { return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this); }
      set { RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value); }
    }
    public String QualifiedDisplayName {
      get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }
    public String GetQualifiedName(ELNamespaceAble refObj) {
      return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public String QualifiedTLName {
      get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }
    public ARG_Ask GetModifyNameDlgCheck(String item) {
      return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    public void ModifyNameDlg(String name, Boolean checkCnstr) {
      RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(String name, Boolean checkCnstr) {
      RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Identity and translation members forward to ELUUIDAbleImpl. UUID has a setter, while InnoRef
    /// and TranslatedValue are read-only.
    /// </summary>
    public String UUID {
      get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); }
      set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    public String InnoRef {
      get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue {
      get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Element-level members forward to ELElementImpl. ClientId, the Display properties and the
    /// other getters that follow are read-only here.
    /// </summary>
    public int ClientId {
      get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }
    }
    public Boolean IsUnresolved {
      get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); }
      set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value); }
    }
    /// <summary>
    /// DisplayBitmap, DisplayColor and DisplayFont come back as strings from their helpers, and
    /// this class does not parse them.
    /// </summary>
    public String DisplayBitmap {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); }
    }
    public String DisplayColor {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); }
    }
    public String DisplayFont {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); }
    }
    public String DisplayNSName {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); }
    }
    public String DisplayName {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); }
    }
    public String DisplayLine {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); }
    }
    public Boolean IsContainedInProfile {
      get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); }
    }
    public String QualifiedNamespaceName {
      get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    public String GetElementMappingInformation(Boolean mode) {
      return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public String DisplayNameShort {
      get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); }
    }
    /// <summary>
    /// GetAssignAbleToVattr takes a K_VATTR, the same enum type whose members SetRepositoryNameImpl
    /// and SetModelTypeImpl put in Vattr.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public MM2Classification MetaClassification {
      get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); }
    }
    /// <summary>
    /// The OutView getters take an ELM2Attribute. The FollowRType variant is constrained to
    /// ELElement, while the plain one allows any ELObject.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// GetRelshipBinDir and GetRelshipBinDirTarget come from ELElementImpl, while
    /// GetRelshipBinDirSource further down comes from ELContainerAbleImpl.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    public ADLockAble UnitToLock {
      get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); }
    }
    /// <summary>
    /// GetElementCache returns the ARG_ElementCache produced by GetElementCacheImpl; nothing in
    /// this class stores it.
    /// </summary>
    public ARG_ElementCache GetElementCache() {
      return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
    }
    public ELElement DuplicateElement() {
      return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit forward to ELElementImpl, whereas LockCmd and UnlockCmd further down
    /// forward to ADLockAbleImpl. The two pairs call different helpers and are not aliases.
    /// </summary>
    public void LockUnit() {
      RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit() {
      RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
    }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public MMCreateTemplate CreateTemplateOfInstance {
      get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    public List<ELValSpecELElement> ValSpecElement {
      get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); }
    }
    public List<ADNElement> NotificationElement {
      get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); }
    }
    /// <summary>
    /// Meta-information members forward to ELObjectImpl. The ByM2Attribute and ByVAttr pairs take
    /// the attribute either as an ELM2Attribute object or as a K_VATTR value.
    /// </summary>
    public String MetaName {
      get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); }
    }
    public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public String GetSInfoByVAttr(K_VATTR kind) {
      return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    public Boolean HasRead(ADUsrRole refObj) {
      return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public ELM2Class MetaClass {
      get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); }
    }
    /// <summary>
    /// Members that look down the containment tree forward to ELContainerAbleImpl. The
    /// TransitiveDown, TransitiveDownAndUnresolved and OwnedOrReferenced variants each call their
    /// own helper.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// The nullable K_CONTASGN kind of GetSelfAndOwnedElement and GetOwnedElement is forwarded as
    /// given, null included.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// GetSortedContents reads ARG_ElemNameIcon entries for a runtime Type, and SortContents passes
    /// an IList&lt;ELElement&gt; to SortContentsImpl.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    public void SortContents(IList<ELElement> seq) {
      RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. This object holds no fields, so there is nothing local
    /// to clear afterwards.
    /// </summary>
    public void Delete() {
      RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// Model-element members forward to MEModelElementImpl. ElementColor has a setter and the rest
    /// are queries, apart from BuildProxyConnection, which passes two strings to its helper and
    /// returns nothing.
    /// </summary>
    public String ElementColor {
      get { return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this); }
      set { RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value); }
    }
    public String MEModelName {
      get { return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this); }
    }
    public String DataModelName {
      get { return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this); }
    }
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
      return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
      return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public MMStereotype GetFirstValidContentStereotype(Type kind) {
      return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public List<MMTypeSystem> KnownTypeSystems {
      get { return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }
    /// <summary>
    /// GetModelElement, GetPresContext and GetPRPresContent share the flag pass-through and differ
    /// only in their T constraint and helper.
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
      return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
      return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public MEPackage DataModel {
      get { return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this); }
    }
    /// <summary>
    /// GetPresetMapping takes a K_ADMODEL, the same enum the ModelType property reads and writes
    /// above.
    /// </summary>
    public String GetPresetMapping(K_ADMODEL item) {
      return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
      RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
      return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
      get { return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this); }
    }
    public List<RenmeNia.API.icw2ia.IAConsider> Consider {
      get { return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this); }
    }
    public List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
      get { return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this); }
    }
    /// <summary>
    /// Client-facing members forward to ADClientAbleImpl. ClientKind and the list properties are
    /// read-only, and the Get methods return ARG_ result objects from their helpers.
    /// </summary>
    public int ClientKind {
      get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); }
    }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// GetConfigClientJump passes its four arguments in order after this; isReverse is a plain
    /// Boolean and not one of the K_CONTROL_OPTION flags.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// GetStatusInfo forwards the caller's IList&lt;K_STATUSLINE&gt; unchanged.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(String item) {
      RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public List<ADAnnotation> Annotation {
      get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); }
    }
    public List<MESection> Section {
      get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); }
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
      get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
      get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
    /// <summary>
    /// Attribute-dialog and table members forward to ADM2AttrModifyAbleImpl, the class whose
    /// ModifyByM2AttrDlg the RepositoryName and ModelType setters call.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public ARG_TabCell GetTabCell(ELElement item) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten-argument list,
    /// and each forwards it in the same order.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and TabElementModify are the modifying
    /// calls of this group; TabCreateTemplate also returns the List&lt;ADClientAble&gt; its helper
    /// gives back.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// Version members forward to ADVersionAbleImpl. SecurityLevel has a setter, while the version
    /// lists, flags and DiffName are read-only.
    /// </summary>
    public Int32 SecurityLevel {
      get { return RenmeNia.API.impl.ADVersionAbleImpl.SecurityLevelImpl(this); }
      set { RenmeNia.API.impl.ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
    }
    public string DiffName {
      get { return RenmeNia.API.impl.ADVersionAbleImpl.DiffNameImpl(this); }
    }
    public Boolean IsVersionRoot {
      get { return RenmeNia.API.impl.ADVersionAbleImpl.IsVersionRootImpl(this); }
    }
    public Boolean IsCopyRoot {
      get { return RenmeNia.API.impl.ADVersionAbleImpl.IsCopyRootImpl(this); }
    }
    /// <summary>
    /// VersionList and VersionListWithoutOpenInfo are separate helper calls, and this class does
    /// not derive the second from the first.
    /// </summary>
    public List<string> VersionList {
      get { return RenmeNia.API.impl.ADVersionAbleImpl.VersionListImpl(this); }
    }
    public List<string> VersionListWithoutOpenInfo {
      get { return RenmeNia.API.impl.ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
    }
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble {
      return RenmeNia.API.impl.ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// GetVersionFile returns the Stream from GetVersionFileImpl as it is, with purpose and
    /// complete passed through.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, Boolean complete) {
      return RenmeNia.API.impl.ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    /// <summary>
    /// Manifest and Component are read through MEPackageAbleImpl.
    /// </summary>
    public List<RenmeNia.API.icw2class.CLManifestation> Manifest {
      get { return RenmeNia.API.impl.MEPackageAbleImpl.ManifestImpl(this); }
    }
    public RenmeNia.API.icw2class.CLComponent Component {
      get { return RenmeNia.API.impl.MEPackageAbleImpl.ComponentImpl(this); }
    }
    /// <summary>
    /// MEPackageImport and GetMEOwnedMember go to MENamespaceAbleImpl, separately from the EL-level
    /// GetPackageImport and GetOwnedMember forwarded to ELNamespaceAbleImpl above.
    /// </summary>
    public List<MEPackageImport> MEPackageImport {
      get { return RenmeNia.API.impl.MENamespaceAbleImpl.MEPackageImportImpl(this); }
    }
    public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble {
      return RenmeNia.API.impl.MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The reference-container getter and setter use ADReferenceAbleImpl, while the Add, Move,
    /// Subtract and GetSubtract operations below use MEReferenceContainerAbleImpl.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble {
      return RenmeNia.API.impl.ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
      RenmeNia.API.impl.ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }
    /// <summary>
    /// GetSubtractReferences returns a List&lt;ARG_DeleteOclReqOut&gt; for a set of elements and
    /// calls a different helper from SubtractReferences, which returns nothing.
    /// </summary>
    public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement> seq) {
      return RenmeNia.API.impl.MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this, seq);
    }
    public void AddReferences(IList<ELElement> seq) {
      RenmeNia.API.impl.MEReferenceContainerAbleImpl.AddReferencesImpl(this, seq);
    }
    public void MoveReferences(IList<ARG_RefContainerElementList> seq) {
      RenmeNia.API.impl.MEReferenceContainerAbleImpl.MoveReferencesImpl(this, seq);
    }
    public void SubtractReferences(IList<ELElement> seq) {
      RenmeNia.API.impl.MEReferenceContainerAbleImpl.SubtractReferencesImpl(this, seq);
    }
    public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADReferenceAble {
      return RenmeNia.API.impl.MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this, behaviourFlags);
    }
    public void SetReferenceAble(List<ADReferenceAble> newVal) {
      RenmeNia.API.impl.MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this, newVal);
    }
    /// <summary>
    /// Option members forward to ADOptionAbleImpl. ModifyOptionDlg passes three scopes, each as a
    /// Boolean set flag, a string value and an int value, in the order user-host, user, general.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
      return RenmeNia.API.impl.ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    public void ModifyOptionDlg(K_OPTION kOption, Boolean setUserHost, String sValUserHost, int lValUserHost, Boolean setUser, String sValUser, int lValUser, Boolean setGeneral, String sValGeneral, int lValGeneral) {
      RenmeNia.API.impl.ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
      return RenmeNia.API.impl.ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Lock queries and commands forward to ADLockAbleImpl. HasClutch, HasOthLock, HasOwnLock and
    /// IsLockable take an ADLogin to test against, while HasLock and HasNoLock take none.
    /// </summary>
    public Boolean HasClutch(ADLogin refObj) {
      return RenmeNia.API.impl.ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
    public Boolean HasLock {
      get { return RenmeNia.API.impl.ADLockAbleImpl.HasLockImpl(this); }
    }
    public Boolean HasNoLock {
      get { return RenmeNia.API.impl.ADLockAbleImpl.HasNoLockImpl(this); }
    }
    public Boolean HasOthLock(ADLogin refObj) {
      return RenmeNia.API.impl.ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }
    public Boolean HasOwnLock(ADLogin refObj) {
      return RenmeNia.API.impl.ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }
    public Boolean IsLockable(ADLogin refObj) {
      return RenmeNia.API.impl.ADLockAbleImpl.IsLockableImpl(this, refObj);
    }
    public String LockName {
      get { return RenmeNia.API.impl.ADLockAbleImpl.LockNameImpl(this); }
    }
    public ADLogin LockLogin {
      get { return RenmeNia.API.impl.ADLockAbleImpl.LockLoginImpl(this); }
    }
    /// <summary>
    /// GetLockableCache returns an ARG_LockableCache from its helper, alongside the
    /// ARG_ElementCache that GetElementCache returns above.
    /// </summary>
    public ARG_LockableCache GetLockableCache() {
      return RenmeNia.API.impl.ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    public void LockCmd() {
      RenmeNia.API.impl.ADLockAbleImpl.LockCmdImpl(this);
    }
    public void UnlockCmd() {
      RenmeNia.API.impl.ADLockAbleImpl.UnlockCmdImpl(this);
    }
    public ADLock LockElement {
      get { return RenmeNia.API.impl.ADLockAbleImpl.LockElementImpl(this); }
    }
    /// <summary>
    /// History members forward to ADHistoryAbleImpl. Only History has a setter, and ModifyHistory
    /// passes the creator and modifier names with their DateTime values in one call.
    /// </summary>
    public DateTime CreateTime {
      get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this); }
    }
    public string Creator {
      get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this); }
    }
    public String History {
      get { return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this); }
      set { RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }
    public string Modifier {
      get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this); }
    }
    public DateTime ModifyTime {
      get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
      RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Access-role members forward to ADAccessAbleImpl; AccessRole and ReadRole are each read and
    /// replaced as whole lists.
    /// </summary>
    public Boolean HasAccess(ADUsrRole refObj) {
      return RenmeNia.API.impl.ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    public List<ADUsrRole> AccessRole {
      get { return RenmeNia.API.impl.ADAccessAbleImpl.AccessRoleImpl(this); }
      set { RenmeNia.API.impl.ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
    }
    public List<ADUsrRole> ReadRole {
      get { return RenmeNia.API.impl.ADAccessAbleImpl.ReadRoleImpl(this); }
      set { RenmeNia.API.impl.ADAccessAbleImpl.SetReadRoleImpl(this, value); }
    }
    /// <summary>
    /// FindDlgName is read through ADFindAbleImpl.
    /// </summary>
    public String FindDlgName {
      get { return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this); }
    }
    /// <summary>
    /// GetSignatureMessage and MENamespace go to MENamespaceAsgnAbleImpl, while the mapping-source
    /// and ME supplier-dependency members after them go to MENamedElementImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
      return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    public MENamespaceAble MENamespace {
      get { return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
    }
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
      return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
      return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public List<MEMappingDependency> MESupplierMappingDependency {
      get { return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }
    /// <summary>
    /// Concept and comment members forward to MMCommentContainerAbleImpl. RealizedConcept can be
    /// set as a list, and ReplaceRealizedConcepts passes an IList&lt;ELElement&gt; to its own
    /// helper.
    /// </summary>
    public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
      get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }
    public void ReplaceRealizedConcepts(IList<ELElement> seq) {
      RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
      get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }
    /// <summary>
    /// Terms are read generically and replaced with SetTerm, both through METermAbleImpl.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
      return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(List<METerm> newVal) {
      RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// Stereotype members forward to MMStereotypeAbleImpl. Property and TSOption values come as
    /// Bool, Long and String getter triples, each taking the property or option object and a
    /// pattern.
    /// </summary>
    public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public int GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// PropValueList and StereotypeTSOptionValueList return List&lt;string&gt;, while
    /// StereotypePropertyInfo and StereotypeTSOptionInfo are settable strings.
    /// </summary>
    public List<string> PropValueList {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this); }
    }
    public String StereotypeName {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }
    public String StereotypePropertyInfo {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }
    public String GetDisplayType(Nullable<K_CLIENT_LOCATION> kind) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    public Boolean IsCloneAbleElement {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }
    public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    public List<string> StereotypeTSOptionValueList {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }
    public String StereotypeTSOptionInfo {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// GetSyncedStereotypeAble takes an MMStereotype refObj, whereas SetSyncedStereotypeAble passes
    /// a whole list with no stereotype argument.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
      RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    /// <summary>
    /// AssignStereotypeDlg, CloneElement and the two CompletelySynchronize methods are the acting
    /// calls of this group; CloneElement returns the MMStereotypeAble from CloneElementImpl.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item) {
      RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    public MMStereotypeAble CloneElement() {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    public void CompletelySynchronizeOthers() {
      RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis() {
      RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    /// <summary>
    /// ModifyStereotypePropertyValuesByName and its TSOption counterpart pass three parallel lists
    /// of names, values and default flags, plus checkCnstr, unchanged.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    public ADSyncedElement OwnedSyncedElement {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }
    public ADSyncedElement SyncedElement {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }
    /// <summary>
    /// Stereotype is the only settable single reference in this group; CreateTemplate,
    /// OwnedSyncedElement and SyncedElement are read-only.
    /// </summary>
    public MMStereotype Stereotype {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }
    public MMCreateTemplate CreateTemplate {
      get { return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }
    /// <summary>
    /// Reusable values are read and replaced through ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
      RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// Text and flow members forward to MMTextAbleImpl. The value getters take an MMText and a
    /// pattern, and the Expanded variants call separate helpers from the plain ones.
    /// </summary>
    public String GetTextExpandedValue(MMText refObj, String pattern) {
      return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public String GetTextStringValue(MMText refObj, String pattern) {
      return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    public List<string> URIList {
      get { return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this); }
    }
    public String GetFlowValue(MMText refObj, String pattern) {
      return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public String GetFlowExpandedValue(MMText refObj, String pattern) {
      return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public List<RenmeNia.API.icw2meta.MMText> Text {
      get { return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this); }
    }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    /// <summary>
    /// GetModifyTextValuesDlgCheck returns an ARG_Ask for the same four arguments that
    /// ModifyTextValuesDlg takes below.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public ARG_MMTextValueList GetModifyTextValues() {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <summary>
    /// ModifyFlowDocuments passes three parallel lists of texts, rich values and plain values.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
      RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Label members forward to MMLabelAbleImpl. LabelInfo has a setter, and GetLabelValueList
    /// passes its Boolean mode through.
    /// </summary>
    public Boolean HasLabel(string pattern) {
      return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    public string GetLabelColor(string pattern) {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    public String LabelInfo {
      get { return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this); }
      set { RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }
    public int GetLabelLongValue(MMLabel refObj, String pattern) {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    public String GetLabelStringValue(MMLabel refObj, String pattern) {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    public List<string> GetLabelValueList(Boolean mode) {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<ARG_NameValueDefault> GetLabelNameValue() {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /// <summary>
    /// ModifyLabelValuesByName takes the same name, value and default-flag lists plus checkCnstr as
    /// the stereotype ByName modify methods.
    /// </summary>
    public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Attachment members forward to MMAttachmentAbleImpl, and DefaultAttachment is the only
    /// settable one.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public MEAttachment DefaultAttachment {
      get { return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }
    /// <summary>
    /// AttachmentAssign is a read-only list, while GetAssignedAttachment takes a pattern and
    /// GetOwnedAttachment takes only flags.
    /// </summary>
    public List<MEAttachmentAssign> AttachmentAssign {
      get { return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Instance wrapper for code in this assembly that holds the concrete class and wants the full
    /// fetched argument rather than one attribute.
    /// </summary>
    internal ARG_MEStubPackageInnovator GetMEStubPackageInnovator() {
      return GetMEStubPackageInnovatorImpl(this);
    }
    /// <summary>
    /// Fetches the full ARG_MEStubPackageInnovator for this element in one request. The telegram
    /// names K_VOCL.MEStubPackageInnovator and K_CMD.EntModifyReq, followed by the login and
    /// element ids, with no ARG_InfoIn body. The result is null when the reply has no argument
    /// header, and otherwise a new argument filled from the reply. Each call sends a new request
    /// and the result is not kept.
    /// </summary>
    internal static ARG_MEStubPackageInnovator GetMEStubPackageInnovatorImpl(MEStubPackageInnovator id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICO_SERVICE, SrvDataTelegram.DataTelTab.XML_INFOREQ);
      t.PutEnum(K_VOCL.MEStubPackageInnovator);
      t.PutEnum(K_CMD.EntModifyReq);
      // As in the info requests, PutId is called for the login whether or not one exists, so the
      // Put sequence is fixed.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      t.PutId<ADLogin>(login);
      t.PutId(id);
      SrvMemTelegram recv = (SrvMemTelegram)conn.SendAndReceive(t);
      ARG_MEStubPackageInnovator arg = null; int argHandle; K_ARGTAG argType;

      // Only a reply with a header produces an argument. Unlike the InfoReq paths above, a missing
      // header gives null here rather than an exception.
      if (recv.GetARGHeader(out argType, out argHandle)) {
        arg = new ARG_MEStubPackageInnovator();
        // The new argument is registered under the reply's handle before its body is read, and
        // ResolveReferences runs only after Unmarshal has consumed the body from recv. Keep these
        // three calls in this order.
        recv.RegisterArg(argHandle, arg);
        arg.Unmarshal(recv, id.Context);
        arg.ResolveReferences(recv);
      }
      return arg;
    }
    /// <summary>
    /// The internal members from here on are reachable only inside this assembly, and each forwards
    /// to a static helper with this. GetInfo takes a K_CW2 selector, the same type
    /// RepositoryNameImpl and ModelTypeImpl set as CWhat on ARG_InfoIn.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// GetView passes twelve arguments through in order. voclTrg is a runtime Type, and ohStereo
    /// with isExactStereotype come last.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The VIInfo pair takes an ELM2Attribute or a K_VATTR like the public VLInfo getters, but
    /// returns through separate ELObjectImpl helpers.
    /// </summary>
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Dialog tree and folder-create data come from ADClientAbleImpl, like the public client
    /// members above.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// GetHistoryValue calls its own helper, separate from the one behind the History property
    /// getter.
    /// </summary>
    internal string GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    /// <summary>
    /// The flow-value check, init and modify calls take the same arguments as their text-value
    /// counterparts but go to separate MMTextAbleImpl helpers.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    /// <summary>
    /// GetSTG returns an ARG_TextReq, and ModifySTG passes name, value and default-flag lists with
    /// checkCnstr; both forward to MMTextAbleImpl.
    /// </summary>
    internal ARG_TextReq GetSTG() {
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
  }
}
