using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.Core;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Client-side handle for one dimension tree on the server. Every member works by a server round
  /// trip; nothing is cached here. The tree-specific reads build their own telegrams. The shared
  /// element operations hand `this` to the static Impl helpers of each interface.
  /// </summary>
  internal class BI2DimensionTreeImpl : SrvId, BI2DimensionTree {
    /**
     * Liefert alle AllLowestLevels auf die aktuelle BI2DimensionTree.
     */
    public List<BI2DimensionLevel> AllLowestLevels {
      get {
        // Each read of this property issues a new server request, so store the result if you need
        // it more than once.
        return AllLowestLevelsImpl(this);
      }
    }

    /**
     * Liefert alle AllLowestLevels auf die Ã¼bergebene SrvId.
     */
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal static List<BI2DimensionLevel> AllLowestLevelsImpl(BI2DimensionTree id) {
      SrvConnection srvCn = id.Context.Connection;
      SrvMemTelegram telQry = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRead, SrvDataTelegram.DataTelTab.DttSrv1);
      telQry.PutEnum(K_VOCL.ELElement);
      telQry.PutEnum(K_CMD.ViewReq);
      // With no login on the context a null login id is written. The slot is still filled, so the
      // telegram layout stays the same either way.
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      // Write order is vocabulary class, command, login id, target id, then the argument header
      // and body. The server reads the fields in this sequence, so reordering them breaks the
      // request.
      telQry.PutId(ohLogin);
      telQry.PutId(id);
      ARG_View argVIn = new ARG_View();
      argVIn.VoclTrg = typeof (BI2DimensionLevel);
      argVIn.VWhat = K_VW2.AllLowestLevels;
      // Non-exact and unsorted: the list keeps the server's order.
      argVIn.IsExact = false;
      argVIn.SortIt = false;
      // This compare value is passed to the server unchanged, and every view query in this class
      // uses the same one.
      argVIn.Cmp = 10000007;
      // The header has to precede the marshalled argument body in the telegram.
      telQry.PutARGHeader(argVIn);
      argVIn.Marshal(telQry);
      // The call blocks until the server answers. The cast assumes the connection returns a memory
      // telegram.
      SrvMemTelegram telAns = (SrvMemTelegram) srvCn.SendAndReceive(telQry);
      // The answer sequence is bound to this element's context, so the returned elements use the
      // same connection and login.
      return telAns.GetSequenceId<BI2DimensionLevel>(id.Context);
    }

    /**
     * Liefert eine LowestLevel auf die aktuelle BI2DimensionTree.
     */
    public BI2DimensionLevel LowestLevel {
      get {
        // Each read of this property issues a new server request. It yields null when the tree has
        // no lowest level.
        return LowestLevelImpl(this);
      }
    }

    /**
     * Liefert eine LowestLevel auf die Ã¼bergebene SrvId.
     */
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal static BI2DimensionLevel LowestLevelImpl(BI2DimensionTree id) {
      SrvConnection srvCn = id.Context.Connection;
      SrvMemTelegram telQry = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRead, SrvDataTelegram.DataTelTab.DttSrv1);
      telQry.PutEnum(K_VOCL.ELElement);
      telQry.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      telQry.PutId(ohLogin);
      telQry.PutId(id);
      // Unlike the list queries, IsExact and SortIt are not set here, so the answer relies on
      // whatever ARG_View starts with.
      ARG_View argVIn = new ARG_View();
      argVIn.VoclTrg = typeof (BI2DimensionLevel);
      argVIn.VWhat = K_VW2.LowestLevel;
      argVIn.Cmp = 10000007;
      telQry.PutARGHeader(argVIn);
      argVIn.Marshal(telQry);
      SrvMemTelegram telAns = (SrvMemTelegram) srvCn.SendAndReceive(telQry);
      // Only the first element of the returned sequence is used and any further ones are dropped.
      // An empty answer gives null rather than an exception.
      BI2DimensionLevel ret = null;
      List<BI2DimensionLevel> retSequence = telAns.GetSequenceId<BI2DimensionLevel>(id.Context);
      if (retSequence.Count > 0) {
        ret = retSequence[0];
      }
      return ret;
    }

    /**
     * Liefert alle GetLevelOfLevelNumber auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf CheckHierarchyRelation.
    /// </param>
    /// <param name="mode">
    /// Boundary -> 0
    /// First -> 1
    /// Second -> 2
    /// Third -> 3
    /// ItemLevel -> 4
    /// </param>
    public List<BI2DimensionLevel> GetLevelOfLevelNumber(BI2HierarchyLevel refObj, int mode) {
      return GetLevelOfLevelNumberImpl(this, refObj, mode);
    }

    /**
     * Liefert alle GetLevelOfLevelNumber auf die Ã¼bergebene SrvId.
     */
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    /// <param name="refObj">
    /// OH auf CheckHierarchyRelation.
    /// </param>
    /// <param name="mode">
    /// Boundary -> 0
    /// First -> 1
    /// Second -> 2
    /// Third -> 3
    /// ItemLevel -> 4
    /// </param>
    internal static List<BI2DimensionLevel> GetLevelOfLevelNumberImpl(BI2DimensionTree id, BI2HierarchyLevel refObj, int mode) {
      SrvConnection srvCn = id.Context.Connection;
      SrvMemTelegram telQry = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRead, SrvDataTelegram.DataTelTab.DttSrv1);
      telQry.PutEnum(K_VOCL.ELElement);
      telQry.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      telQry.PutId(ohLogin);
      telQry.PutId(id);
      ARG_View argVIn = new ARG_View();
      argVIn.VoclTrg = typeof (BI2DimensionLevel);
      argVIn.VWhat = K_VW2.LevelOfLevelNumber;
      argVIn.IsExact = false;
      argVIn.SortIt = false;
      argVIn.Cmp = 10000007;
      // The hierarchy level and mode travel in the shared view argument. The mode is an int, 0 to
      // 4, as listed in the parameter text, and it is not checked on the client side.
      argVIn.OhRef = refObj;
      argVIn.Mode = mode;
      telQry.PutARGHeader(argVIn);
      argVIn.Marshal(telQry);
      SrvMemTelegram telAns = (SrvMemTelegram) srvCn.SendAndReceive(telQry);
      return telAns.GetSequenceId<BI2DimensionLevel>(id.Context);
    }

    /**
     * Liefert alle Precedences auf die aktuelle BI2DimensionTree.
     */
    public List<BI2DimensionPrecedence> Precedences {
      get {
        // Each read of this property issues a new server request, and the list is returned in the
        // server's order.
        return PrecedencesImpl(this);
      }
    }

    /**
     * Liefert alle Precedences auf die Ã¼bergebene SrvId.
     */
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal static List<BI2DimensionPrecedence> PrecedencesImpl(BI2DimensionTree id) {
      SrvConnection srvCn = id.Context.Connection;
      SrvMemTelegram telQry = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRead, SrvDataTelegram.DataTelTab.DttSrv1);
      telQry.PutEnum(K_VOCL.ELElement);
      telQry.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      telQry.PutId(ohLogin);
      telQry.PutId(id);
      ARG_View argVIn = new ARG_View();
      argVIn.VoclTrg = typeof (BI2DimensionPrecedence);
      argVIn.VWhat = K_VW2.Precedences;
      argVIn.IsExact = false;
      argVIn.SortIt = false;
      argVIn.Cmp = 10000007;
      telQry.PutARGHeader(argVIn);
      argVIn.Marshal(telQry);
      SrvMemTelegram telAns = (SrvMemTelegram) srvCn.SendAndReceive(telQry);
      return telAns.GetSequenceId<BI2DimensionPrecedence>(id.Context);
    }

    /**
     * Liefert alle CubeDimension auf die aktuelle BI2DimensionTree.
     */
    public List<BI2CubeDimension> CubeDimension {
      get {
        // Each read of this property issues a new server request, and the list is returned in the
        // server's order.
        return CubeDimensionImpl(this);
      }
    }

    /**
     * Liefert alle CubeDimension auf die Ã¼bergebene SrvId.
     */
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal static List<BI2CubeDimension> CubeDimensionImpl(BI2DimensionTree id) {
      SrvConnection srvCn = id.Context.Connection;
      SrvMemTelegram telQry = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRead, SrvDataTelegram.DataTelTab.DttSrv1);
      telQry.PutEnum(K_VOCL.ELElement);
      telQry.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      telQry.PutId(ohLogin);
      telQry.PutId(id);
      ARG_View argVIn = new ARG_View();
      argVIn.VoclTrg = typeof (BI2CubeDimension);
      argVIn.VWhat = K_VW2.CubeDimension;
      argVIn.IsExact = false;
      argVIn.SortIt = false;
      argVIn.Cmp = 10000007;
      telQry.PutARGHeader(argVIn);
      argVIn.Marshal(telQry);
      SrvMemTelegram telAns = (SrvMemTelegram) srvCn.SendAndReceive(telQry);
      return telAns.GetSequenceId<BI2CubeDimension>(id.Context);
    }

    /**
     * Liefert alle OwnedLevel auf die aktuelle BI2DimensionTree.
     */
    public List<BI2DimensionLevel> GetOwnedLevel(params K_CONTROL_OPTION[] behaviourFlags) {
      return GetOwnedLevelImpl(this, behaviourFlags);
    }

    /**
     * Liefert alle OwnedLevel auf die Ã¼bergebene SrvId.
     */
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal static List<BI2DimensionLevel> GetOwnedLevelImpl(BI2DimensionTree id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection srvCn = id.Context.Connection;
      SrvMemTelegram telQry = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRead, SrvDataTelegram.DataTelTab.DttSrv1);
      telQry.PutEnum(K_VOCL.ELElement);
      telQry.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      telQry.PutId(ohLogin);
      telQry.PutId(id);
      ARG_View argVIn = new ARG_View();
      argVIn.VoclTrg = typeof (BI2DimensionLevel);
      argVIn.VWhat = K_VW2.OwnedLevel;
      argVIn.IsExact = false;
      // Owned levels come back sorted unless the caller passes K_CONTROL_OPTION.Unsorted. Passing
      // the flag twice changes nothing.
      argVIn.SortIt = true;
      argVIn.Cmp = 10000007;
      // The flags are checked in the order given. The first ExactReturnType or SimplePattern
      // throws ArgumentOutOfRangeException before any telegram is sent, so no server call happens
      // then. An empty flag array keeps the defaults.
      foreach (K_CONTROL_OPTION bf in behaviourFlags) {
        if (bf == K_CONTROL_OPTION.Unsorted) {
          argVIn.SortIt = false;
        }
        if (bf == K_CONTROL_OPTION.ExactReturnType) {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
        }
        if (bf == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
        }
      }
      telQry.PutARGHeader(argVIn);
      argVIn.Marshal(telQry);
      SrvMemTelegram telAns = (SrvMemTelegram) srvCn.SendAndReceive(telQry);
      return telAns.GetSequenceId<BI2DimensionLevel>(id.Context);
    }

    /**
     * Liefert alle OwnedHierarchy auf die aktuelle BI2DimensionTree.
     */
    public List<BI2Hierarchy> GetOwnedHierarchy(params K_CONTROL_OPTION[] behaviourFlags) {
      return GetOwnedHierarchyImpl(this, behaviourFlags);
    }

    /**
     * Liefert alle OwnedHierarchy auf die Ã¼bergebene SrvId.
     */
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal static List<BI2Hierarchy> GetOwnedHierarchyImpl(BI2DimensionTree id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection srvCn = id.Context.Connection;
      SrvMemTelegram telQry = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRead, SrvDataTelegram.DataTelTab.DttSrv1);
      telQry.PutEnum(K_VOCL.ELElement);
      telQry.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      telQry.PutId(ohLogin);
      telQry.PutId(id);
      ARG_View argVIn = new ARG_View();
      argVIn.VoclTrg = typeof (BI2Hierarchy);
      argVIn.VWhat = K_VW2.OwnedHierarchy;
      argVIn.IsExact = false;
      // Same flag rules as GetOwnedLevelImpl: sorted by default, Unsorted switches sorting off,
      // and ExactReturnType or SimplePattern is rejected before the request goes out.
      argVIn.SortIt = true;
      argVIn.Cmp = 10000007;
      foreach (K_CONTROL_OPTION bf in behaviourFlags) {
        if (bf == K_CONTROL_OPTION.Unsorted) {
          argVIn.SortIt = false;
        }
        if (bf == K_CONTROL_OPTION.ExactReturnType) {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
        }
        if (bf == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
        }
      }
      telQry.PutARGHeader(argVIn);
      argVIn.Marshal(telQry);
      SrvMemTelegram telAns = (SrvMemTelegram) srvCn.SendAndReceive(telQry);
      return telAns.GetSequenceId<BI2Hierarchy>(id.Context);
    }

    /**
     * Liefert SecurityLevel auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADVersionAble.
    /// </summary>
    public int SecurityLevel {
      get {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
      }
      set {
        ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
      }
    }

    /**
     * Liefert DiffName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADVersionAble.
    /// </summary>
    public string DiffName {
      get {
        return ADVersionAbleImpl.DiffNameImpl(this);
      }
    }

    /**
     * Liefert IsVersionRoot auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADVersionAble.
    /// </summary>
    public bool IsVersionRoot {
      get {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
      }
    }

    /**
     * Liefert IsCopyRoot auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADVersionAble.
    /// </summary>
    public bool IsCopyRoot {
      get {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
      }
    }

    /**
     * Liefert VersionList auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADVersionAble.
    /// </summary>
    public List<string> VersionList {
      get {
        return ADVersionAbleImpl.VersionListImpl(this);
      }
    }

    /**
     * Liefert VersionListWithoutOpenInfo auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADVersionAble.
    /// </summary>
    public List<string> VersionListWithoutOpenInfo {
      get {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }

    /**
     * Liefert alle TransitiveVersionAble auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADVersionAble.
    /// </summary>
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ADVersionAble.
    /// </summary>
    public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }

    /**
     * Liefert Manifest auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEPackageAble.
    /// </summary>
    public List<CLManifestation> Manifest {
      get {
        return MEPackageAbleImpl.ManifestImpl(this);
      }
    }

    /**
     * Liefert Component auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEPackageAble.
    /// </summary>
    public CLComponent Component {
      get {
        return MEPackageAbleImpl.ComponentImpl(this);
      }
    }

    /**
     * Liefert IsMapped auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public bool IsMapped {
      get {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }

    /**
     * Liefert alle MappingTargetElement auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// Namensraum, in dem gesucht werden soll.
    /// </param>
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * Liefert alle ProxyAsgProperty auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    /**
     * Liefert alle RepresentingArtifact auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert RequirementOfStakeholder auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }

    /**
     * Liefert RequirementOfStakeholderOwner auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholderOwner {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    /**
     * Liefert ClientMappingDependency auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<MEMappingDependency> ClientMappingDependency {
      get {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    /**
     * Liefert KnowledgeSourceOfOwner auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
      get {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    /**
     * Liefert DecisionMade auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<DRDecision> DecisionMade {
      get {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    /**
     * Liefert DecisionOwned auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<DRDecision> DecisionOwned {
      get {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    /**
     * Liefert ApplicableAnalysisDia auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEStereotypeAble.
    /// </summary>
    public List<PRAnalysisDia> ApplicableAnalysisDia {
      get {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    /**
     * Liefert AssignedComment auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MECommentAble.
    /// </summary>
    public List<MEComment> AssignedComment {
      get {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }

    /**
     * Liefert CommentAssign auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MECommentAble.
    /// </summary>
    public List<MECommentAssign> CommentAssign {
      get {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }

    /**
     * Liefert alle ReferenceContainer auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADReferenceAble.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ADReferenceAble.
    /// </summary>
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }

    /**
     * Liefert IsReadOnly auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELView.
    /// </summary>
    public bool IsReadOnly {
      get {
        return ELViewImpl.IsReadOnlyImpl(this);
      }
      set {
        ELViewImpl.ReadOnlyImpl(this, value);
      }
    }

    /**
     * Liefert HasDirectReferenceToClassifier auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELClassifier.
    /// </param>
    /// <summary>
    /// ELView.
    /// </summary>
    public bool HasDirectReferenceToClassifier(ELClassifier refObj) {
      return ELViewImpl.HasDirectReferenceToClassifierImpl(this, refObj);
    }

    /**
     * Liefert HasReferenceToClassifier auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELClassifier.
    /// </param>
    /// <summary>
    /// ELView.
    /// </summary>
    public bool HasReferenceToClassifier(ELClassifier refObj) {
      return ELViewImpl.HasReferenceToClassifierImpl(this, refObj);
    }

    /**
     * Liefert ModifyOptionDlgInit auf die aktuelle BI2DimensionTree.
     */
    /// <param name="kOption">
    /// K_OPTION_MODIFY, K_OPTION_CREATE_COMMENT, K_OPTION_CREATE_ATTACHMENT
    /// </param>
    /// <summary>
    /// ADOptionAble.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    /**
     * Setzt ModifyOptionDlg auf die aktuelle BI2DimensionTree.
     */
    /// <param name="kOption">
    /// K_OPTION_MODIFY, K_OPTION_CREATE_COMMENT, K_OPTION_CREATE_ATTACHMENT
    /// </param>
    /// <param name="setUserHost">
    /// true = Value setzen;
    /// </param>
    /// <param name="sValUserHost">
    /// &gt;null -&gt; Value setzen
    /// </param>
    /// <param name="lValUserHost">
    /// sValUserHost = null; 0 -&gt; AlternativeValue resetten
    /// </param>
    /// <summary>
    /// ADOptionAble.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    /**
     * Liefert alle OwnedOption auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADOptionAble.
    /// </summary>
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert HasClutch auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ADLogin.
    /// </param>
    /// <summary>
    /// ADLockAble.
    /// </summary>
    public bool HasClutch(ADLogin refObj) {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    /**
     * Liefert HasLock auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADLockAble.
    /// </summary>
    public bool HasLock {
      get {
        return ADLockAbleImpl.HasLockImpl(this);
      }
    }

    /**
     * Liefert HasNoLock auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADLockAble.
    /// </summary>
    public bool HasNoLock {
      get {
        return ADLockAbleImpl.HasNoLockImpl(this);
      }
    }

    /**
     * Liefert HasOthLock auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ADLogin.
    /// </param>
    /// <summary>
    /// ADLockAble.
    /// </summary>
    public bool HasOthLock(ADLogin refObj) {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    /**
     * Liefert HasOwnLock auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ADLogin.
    /// </param>
    /// <summary>
    /// ADLockAble.
    /// </summary>
    public bool HasOwnLock(ADLogin refObj) {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    /**
     * Liefert IsLockable auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ADLogin.
    /// </param>
    /// <summary>
    /// ADLockAble.
    /// </summary>
    public bool IsLockable(ADLogin refObj) {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }

    /**
     * Liefert LockName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADLockAble.
    /// </summary>
    public string LockName {
      get {
        return ADLockAbleImpl.LockNameImpl(this);
      }
    }

    /**
     * Liefert LockLogin auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADLockAble.
    /// </summary>
    public ADLogin LockLogin {
      get {
        return ADLockAbleImpl.LockLoginImpl(this);
      }
    }

    /**
     * Liefert GetLockableCache auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADLockAble.
    /// </summary>
    public ARG_LockableCache GetLockableCache() {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }

    /// <summary>
    /// ADLockAble.
    /// </summary>
    public void LockCmd() {
      ADLockAbleImpl.LockCmdImpl(this);
    }

    /// <summary>
    /// ADLockAble.
    /// </summary>
    public void UnlockCmd() {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }

    /// <summary>
    /// ADLockAble.
    /// </summary>
    public ADLock LockElement {
      get {
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }

    /**
     * Liefert alle OwnedElementTransitiveDown auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle OwnedElementTransitiveDownAndUnresolved auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert RedirectedModelContainer auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MM2Classification.
    /// </param>
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /**
     * Liefert alle SelfAndOwnedElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /**
     * Liefert alle SelfAndOwnedElementTransitiveDown auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle OwnedRelshipBinDirWithTarget auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELElement.
    /// </param>
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * Liefert alle OwnedOrReferencedElementTransitiveDown auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SortedContents auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /**
     * Liefert alle OwnedElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /**
     * Liefert alle RelshipBinDirSource auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle ClientDependency auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContainerAble.
    /// </summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ELDeleteAble.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /**
     * Liefert ClientId auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /**
     * Liefert IsUnresolved auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /**
     * Liefert DisplayBitmap auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    /**
     * Liefert DisplayColor auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    /**
     * Liefert DisplayFont auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    /**
     * Liefert DisplayNSName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /**
     * Liefert DisplayName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    /**
     * Liefert DisplayLine auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    /**
     * Liefert IsContainedInProfile auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    /**
     * Liefert QualifiedNamespaceName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /**
     * Liefert ElementMappingInformation auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /**
     * Liefert DisplayNameShort auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /**
     * Liefert alle AssignAbleToVattr auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /**
     * Liefert MetaClassification auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /**
     * Liefert alle OutViewByM2Attribute auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELM2Attribute.
    /// </param>
    /// <summary>
    /// ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * Liefert alle OutViewByM2AttributeFollowRType auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELM2Attribute.
    /// </param>
    /// <summary>
    /// ELElement.
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * Liefert alle RelshipBinDir auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert UnitToLock auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /**
     * Liefert ElementCache auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /**
     * Liefert DuplicateElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// ELElement.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// ELElement.
    /// </summary>
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /**
     * Liefert alle RelshipBinDirTarget auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert CreateTemplateOfInstance auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    /**
     * Liefert ValSpecElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    /**
     * Liefert NotificationElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /**
     * Liefert MetaName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELObject.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    /**
     * Liefert SInfoByM2Attribute auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELM2Attribute.
    /// </param>
    /// <summary>
    /// ELObject.
    /// </summary>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /**
     * Liefert SInfoByVAttr auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELObject.
    /// </summary>
    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /**
     * Liefert VLInfoByM2Attribute auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELM2Attribute.
    /// </param>
    /// <summary>
    /// ELObject.
    /// </summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /**
     * Liefert VLInfoByVAttr auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELObject.
    /// </summary>
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /**
     * Liefert HasRead auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ADUsrRole.
    /// </param>
    /// <summary>
    /// ELObject.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /**
     * Liefert InViewByM2Attribute auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELM2Attribute.
    /// </param>
    /// <summary>
    /// ELObject.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /**
     * Liefert MetaClass auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELObject.
    /// </summary>
    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /**
     * Liefert CreateTime auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADHistoryAble.
    /// </summary>
    public DateTime CreateTime {
      get {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    /**
     * Liefert Creator auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADHistoryAble.
    /// </summary>
    public string Creator {
      get {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

    /**
     * Liefert History auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADHistoryAble.
    /// </summary>
    public string History {
      get {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }

    /**
     * Liefert Modifier auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADHistoryAble.
    /// </summary>
    public string Modifier {
      get {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    /**
     * Liefert ModifyTime auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADHistoryAble.
    /// </summary>
    public DateTime ModifyTime {
      get {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    /// <summary>
    /// ADHistoryAble.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /**
     * Liefert alle ElementImportingNamespace auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELPackageAble.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle ImportedPackageAble auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELPackageAble.
    /// </summary>
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert OwningPackage auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELPackageAble.
    /// </summary>
    public ELPackage OwningPackage {
      get {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }

    /**
     * Liefert HasAccess auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ADUsrRole.
    /// </param>
    /// <summary>
    /// ADAccessAble.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj) {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    /**
     * Liefert AccessRole auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADAccessAble.
    /// </summary>
    public List<ADUsrRole> AccessRole {
      get {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }

    /**
     * Liefert ReadRole auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADAccessAble.
    /// </summary>
    public List<ADUsrRole> ReadRole {
      get {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }

    /**
     * Liefert FindDlgName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADFindAble.
    /// </summary>
    public string FindDlgName {
      get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    /**
     * Liefert Visibility auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAsgnAble.
    /// </summary>
    public K_VISIBILITY Visibility {
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }

    /**
     * Liefert MnClassicTREFName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAsgnAble.
    /// </summary>
    public string MnClassicTREFName {
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    /**
     * Liefert Separator auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAsgnAble.
    /// </summary>
    public string Separator {
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    /**
     * Liefert NamespaceName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAsgnAble.
    /// </summary>
    public string NamespaceName {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    /**
     * Liefert alle Path auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAsgnAble.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// ELNamespaceAsgnAble.
    /// </summary>
    public string SetUniqueName(string nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /**
     * Liefert Namespace auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAsgnAble.
    /// </summary>
    public ELNamespaceAble Namespace {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

    /**
     * Liefert ContSortOrder auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContAsgnAble.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    /**
     * Liefert AsgnKind auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContAsgnAble.
    /// </summary>
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    /**
     * Liefert IsTransitiveChildOf auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELContainerAble.
    /// </param>
    /// <summary>
    /// ELContAsgnAble.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /**
     * Liefert alle OwnerTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContAsgnAble.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SelfAndOwnerTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContAsgnAble.
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ELContAsgnAble.
    /// </summary>
    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /**
     * Liefert alle FirstOwnerWhichIsConformTo auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContAsgnAble.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /**
     * Liefert Owner auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELContAsgnAble.
    /// </summary>
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /**
     * Liefert Name auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamedElement.
    /// </summary>
    public string Name {
      get {
        return ELNamedElementImpl.NameImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }

    /**
     * Liefert NameKind auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamedElement.
    /// </summary>
    public K_NAME NameKind {
      get {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }

    /**
     * Liefert QualifiedDisplayName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamedElement.
    /// </summary>
    public string QualifiedDisplayName {
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    /**
     * Liefert QualifiedName auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELNamespaceAble.
    /// </param>
    /// <summary>
    /// ELNamedElement.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    /**
     * Liefert QualifiedTLName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamedElement.
    /// </summary>
    public string QualifiedTLName {
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    /**
     * Liefert ModifyNameDlgCheck auf die aktuelle BI2DimensionTree.
     */
    /// <param name="item">
    /// Name f&#252;r Check des Attributes name.
    /// </param>
    /// <summary>
    /// ELNamedElement.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /**
     * Setzt ModifyNameDlg auf die aktuelle BI2DimensionTree.
     */
    /// <param name="name">
    /// neuer Name
    /// </param>
    /// <param name="checkCnstr">
    /// if(true) -&gt;Pr&#252;fung auf ung&#252;ltige Zeichen und WhiteSpaces
    /// </param>
    /// <summary>
    /// ELNamedElement.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /**
     * Setzt Name auf die aktuelle BI2DimensionTree.
     */
    /// <param name="name">
    /// neuer Name
    /// </param>
    /// <param name="checkCnstr">
    /// if(true) -&gt;Pr&#252;fung auf ung&#252;ltige Zeichen und WhiteSpaces
    /// </param>
    /// <summary>
    /// ELNamedElement.
    /// </summary>
    public void Rename(string name, bool checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    /**
     * Liefert alle SupplierDependency auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamedElement.
    /// </summary>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert UUID auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELUUIDAble.
    /// </summary>
    public string UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    /**
     * Liefert InnoRef auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELUUIDAble.
    /// </summary>
    public string InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /**
     * Liefert HyperlinkReferenceAble auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELUUIDAble.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /**
     * Liefert alle TranslatedValue auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELUUIDAble.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /**
     * Liefert alle NotToTranslateAttribute auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELUUIDAble.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SignatureMessage auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MENamespaceAsgnAble.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert MENamespace auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MENamespaceAsgnAble.
    /// </summary>
    public MENamespaceAble MENamespace {
      get {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

    /**
     * Liefert alle MappingSourceElement auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// Namensraum, in dem gesucht werden soll.
    /// </param>
    /// <summary>
    /// MENamedElement.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * Liefert alle MESupplierDependency auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MENamedElement.
    /// </summary>
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert MESupplierMappingDependency auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MENamedElement.
    /// </summary>
    public List<MEMappingDependency> MESupplierMappingDependency {
      get {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

    /**
     * Liefert ElementColor auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public string ElementColor {
      get {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }

    /**
     * Liefert MEModelName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public string MEModelName {
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    /**
     * Liefert DataModelName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public string DataModelName {
      get {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }

    /**
     * Liefert alle ContentStereotypeByClass auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    /**
     * Liefert alle CreateTemplateByClass auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    /**
     * Liefert FirstValidContentStereotype auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype(Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    /**
     * Liefert KnownTypeSystems auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public List<MMTypeSystem> KnownTypeSystems {
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    /**
     * Liefert alle ModelElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle PresContext auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert DataModel auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public MEPackage DataModel {
      get {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    /**
     * Liefert PresetMapping auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// MEModelElement.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    /**
     * Liefert alle PRPresContent auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert ActivityPartition auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public List<ACPartition> ActivityPartition {
      get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    /**
     * Liefert Consider auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public List<IAConsider> Consider {
      get {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    /**
     * Liefert Ignore auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MEModelElement.
    /// </summary>
    public List<IAIgnore> Ignore {
      get {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    /**
     * Liefert ClientKind auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /**
     * Liefert alle Logic auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert PresentationContext auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    /**
     * Liefert AnnotationTree auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /**
     * Liefert ConfigClientJump auf die aktuelle BI2DimensionTree.
     */
    /// <param name="ohProfile">
    /// OH auf MMProfile.
    /// </param>
    /// <param name="ohMeta">
    /// OH auf ADClientAble.
    /// </param>
    /// <param name="kCTree">
    /// K_CTREE_ALIAS, K_CTREE_EXTENSION, K_CTREE_MARKER
    /// </param>
    /// <param name="isReverse">
    /// if false -> ENABLED
    /// </param>
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /**
     * Liefert ConfigClientProfileList auf die aktuelle BI2DimensionTree.
     */
    /// <param name="kCTree">
    /// K_CTREE_ALIAS, K_CTREE_EXTENSION, K_CTREE_MARKER
    /// </param>
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /**
     * Liefert FindProfileContent auf die aktuelle BI2DimensionTree.
     */
    /// <param name="kCTree">
    /// K_CTREE_ALIAS, K_CTREE_EXTENSION, K_CTREE_MARKER
    /// </param>
    /// <param name="ohM2Class">
    /// OH auf MM2Class.
    /// </param>
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /**
     * Liefert ModifyExpressionDlgInit auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /**
     * Liefert StatusInfo auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /**
     * Liefert XBrowserJumpContext auf die aktuelle BI2DimensionTree.
     */
    /// <param name="ohContext">
    /// OH auf ADClientAble.
    /// </param>
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /**
     * Liefert XBrowserJump auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// ADClientAble.
    /// </summary>
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /**
     * Liefert alle Annotation auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public List<ADAnnotation> Annotation {
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    /**
     * Liefert alle Section auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public List<MESection> Section {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    /**
     * Liefert alle StartAnalysisDia auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public List<PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    /**
     * Liefert alle EndAnalysisDia auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    public List<PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /**
     * Liefert ModifyByM2AttrOhValueList auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /**
     * Liefert alle ModifyDialogFolderDlgInit auf die aktuelle BI2DimensionTree.
     */
    /// <param name="role">
    /// K_CONT, K_ASSOC
    /// </param>
    /// <param name="kVOcl">
    /// entweder ELElement oder ELClassifier etc.
    /// </param>
    /// <param name="kVAttr">
    /// M2 Attribut von ADUsrFolEntElem
    /// </param>
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /**
     * Liefert ModifyDialogFolderTabDlgInit auf die aktuelle BI2DimensionTree.
     */
    /// <param name="role">
    /// K_CONT, K_ASSOC, K_ASSOC_TARGET
    /// </param>
    /// <param name="kVOcl">
    /// entweder ELElement oder ELClassifier etc.
    /// </param>
    /// <param name="kVAttr">
    /// M2 Attribut von ADUsrFolEntElem
    /// </param>
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /**
     * Liefert ModifyNameDlgInit auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /**
     * Liefert TabCellModifyDelete auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /**
     * Liefert TabCellObjectList auf die aktuelle BI2DimensionTree.
     */
    /// <param name="ohCell">
    /// OH auf MM2TypedElement.
    /// </param>
    /// <param name="withName">
    /// if true -&gt; with Name support
    /// </param>
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /**
     * Liefert TabCell auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /**
     * Liefert TabCreateTemplateObjectList auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /**
     * Liefert alle TabCreateTemplate auf die aktuelle BI2DimensionTree.
     */
    /// <param name="ohElem">
    /// OH auf ADClientAble.
    /// </param>
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /**
     * Liefert TabElementRelshipTypeList auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /**
     * Liefert TabElement auf die aktuelle BI2DimensionTree.
     */
    /// <param name="wantColor">
    /// Return  ElementColor-Meta-Stereotype
    /// </param>
    /// <param name="wantText">
    /// Return EnterMultiLine-Text-Label
    /// </param>
    /// <param name="seqPropHidden">
    /// M2 Attribute, die versteckt werden.
    /// </param>
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /**
     * Liefert TabElementRowList auf die aktuelle BI2DimensionTree.
     */
    /// <param name="wantColor">
    /// Return  ElementColor-Meta-Stereotype
    /// </param>
    /// <param name="wantText">
    /// Return EnterMultiLine-Text-Label
    /// </param>
    /// <param name="seqPropHidden">
    /// M2 Attribute, die versteckt werden.
    /// </param>
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /**
     * Liefert TabElementRowTypeList auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /**
     * Liefert TabRelshipList auf die aktuelle BI2DimensionTree.
     */
    /// <param name="kVOcl">
    /// entweder ELElement oder ELClassifier etc.
    /// </param>
    /// <param name="kVAttr">
    /// M2 Attribut von ADUsrFolEntElem
    /// </param>
    /// <param name="ohElem">
    /// OH auf ADClientAble.
    /// </param>
    /// <param name="wantColor">
    /// Return  ElementColor-Meta-Stereotype
    /// </param>
    /// <param name="wantText">
    /// Return EnterMultiLine-Text-Label
    /// </param>
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /**
     * Liefert TabRowList auf die aktuelle BI2DimensionTree.
     */
    /// <param name="kVOcl">
    /// entweder ELElement oder ELClassifier etc.
    /// </param>
    /// <param name="kVAttr">
    /// M2 Attribut von ADUsrFolEntElem
    /// </param>
    /// <param name="ohElem">
    /// OH auf ADClientAble.
    /// </param>
    /// <param name="wantColor">
    /// Return  ElementColor-Meta-Stereotype
    /// </param>
    /// <param name="wantText">
    /// Return EnterMultiLine-Text-Label
    /// </param>
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /**
     * Liefert XTabElementContent auf die aktuelle BI2DimensionTree.
     */
    /// <param name="wantColor">
    /// Return  ElementColor-Meta-Stereotype
    /// </param>
    /// <param name="wantTemplate">
    /// Boolean if a template should be offered
    /// </param>
    /// <param name="seqType">
    /// K_VOCL_ELEMENT, K_VOCL_ADUSRFOLENTELEM - Hook
    /// </param>
    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// ADM2AttrModifyAble.
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /**
     * Liefert alle RealizedConcept auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMCommentContainerAble.
    /// </summary>
    public List<GCConcept> RealizedConcept {
      get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }

    /// <summary>
    /// MMCommentContainerAble.
    /// </summary>
    public void ReplaceRealizedConcepts(IList<ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /**
     * Liefert alle OwnedComment auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMCommentContainerAble.
    /// </summary>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    /**
     * Liefert alle OutgoingConceptRealization auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMCommentContainerAble.
    /// </summary>
    public List<GCConceptRealization> OutgoingConceptRealization {
      get {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    /**
     * Liefert alle Term auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// METermAble.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// METermAble.
    /// </summary>
    public void SetTerm(List<METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /**
     * Liefert PropBoolValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMStereotypeProperty.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert PropLongValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMStereotypeProperty.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert PropStringValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMStereotypeProperty.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert PropValueList auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<string> PropValueList {
      get {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    /**
     * Liefert StereotypeName auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public string StereotypeName {
      get {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    /**
     * Liefert StereotypePropertyInfo auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public string StereotypePropertyInfo {
      get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }

    /**
     * Liefert DisplayType auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    /**
     * Liefert IsCloneAbleElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public bool IsCloneAbleElement {
      get {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    /**
     * Liefert StereotypeTSOptionBoolValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMTSOption.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert StereotypeTSOptionLongValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMTSOption.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert StereotypeTSOptionStringValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMTSOption.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert StereotypeTSOptionValueList auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<string> StereotypeTSOptionValueList {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    /**
     * Liefert StereotypeTSOptionInfo auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public string StereotypeTSOptionInfo {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }

    /**
     * Liefert AttrCnstrEffective auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELM2Attribute.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    /**
     * Liefert alle StereotypeProperty auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /**
     * Liefert alle StereoPropValueByPattern auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /**
     * Liefert alle StereotypeTSOption auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    /**
     * Liefert alle StereotypeTSOptionValueByPattern auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /**
     * Liefert alle SyncedStereotypeAble auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMStereotype.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    /**
     * Liefert alle OutgoingRelatedElementByStereotype auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMStereotype.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * Liefert alle IncomingRelatedElementByStereotype auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMStereotype.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * Liefert alle StereotypePropertyNameValue auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    /**
     * Liefert alle StereotypeTSOptionNameValue auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    /**
     * Setzt AssignStereotypeDlg auf die aktuelle BI2DimensionTree.
     */
    /// <param name="item">
    /// OH auf ELElement.
    /// </param>
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /**
     * Liefert CloneElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public void CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /**
     * Liefert alle OwnedFormat auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    /**
     * Liefert alle OwnedStereotypePropertyValSpec auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle OwnedStereotypeTSOptionValSpec auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert OwnedSyncedElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement {
      get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    /**
     * Liefert SyncedElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public ADSyncedElement SyncedElement {
      get {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /**
     * Liefert Stereotype auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public MMStereotype Stereotype {
      get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }

    /**
     * Liefert CreateTemplate auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMStereotypeAble.
    /// </summary>
    public MMCreateTemplate CreateTemplate {
      get {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    /**
     * Liefert alle ValueReUseAble auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELValueContainerAble.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ELValueContainerAble.
    /// </summary>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /**
     * Liefert IsAbstract auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public bool IsAbstract {
      get {
        return ELClassifierImpl.IsAbstractImpl(this);
      }
      set {
        ELClassifierImpl.AbstractImpl(this, value);
      }
    }

    /**
     * Liefert IsRoot auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public bool IsRoot {
      get {
        return ELClassifierImpl.IsRootImpl(this);
      }
    }

    /**
     * Liefert IsSpecificTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELClassifier.
    /// </param>
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public bool IsSpecificTransitive(ELClassifier refObj) {
      return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
    }

    /**
     * Liefert alle Association auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
      return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle AssociationEndNavigableTypedBySelf auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle AssociationEndNavigableTypedBySelfOrGeneralTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle AssociationEndTypedBySelf auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
      return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle AssociationEndTypedBySelfOrGeneralTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
      return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle AssociationNavigableFrom auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
      return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle AssociationOfSelfOrGeneralTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
      return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle AssociationTypedBySelf auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
      return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle EffectiveRedefinerOfAssocEnd auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELProperty.
    /// </param>
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
      return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * Liefert alle EffectiveSubsetterOfAssocEnd auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELProperty.
    /// </param>
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
      return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    /**
     * Liefert alle GeneralDirect auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
      return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle GeneralGeneralizationSet auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet {
      return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle GeneralTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
      return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle OwnedAndInheritedMember auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
    }

    /**
     * Liefert alle PropertyNavigableFrom auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
      return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle PropertyNavigableFromSelfOrGeneralTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
      return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SelfAndGeneralTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
      return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SelfAndSpecificTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
      return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SelfAndSpecificTransitiveNotAbstract auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
      return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SpecificDirect auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
      return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SpecificGeneralization auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
      return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SpecificGeneralizationSet auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet {
      return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SpecificTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
      return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SpecificTransitiveNotAbstract auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle SpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELProperty.
    /// </param>
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    /**
     * Liefert alle SpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELProperty.
    /// </param>
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    /**
     * Liefert alle TypesOfEffectiveSubsetterOfAssocEnd auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELProperty.
    /// </param>
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
      return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    /**
     * Liefert alle SpecificTransitiveNotAbstractRange auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf ELProperty.
    /// </param>
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * Liefert alle AssociationEndFirstTypedBySelf auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
      return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle ViewTransitive auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView {
      return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle Specialization auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
      return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle Generalization auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
      return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert TypedMaskField auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<BPMaskField> TypedMaskField {
      get {
        return ELClassifierImpl.TypedMaskFieldImpl(this);
      }
    }

    /**
     * Liefert alle ClassifierViewGroup auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble {
      return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert ItemDefinition auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<BPItemDefinition> ItemDefinition {
      get {
        return ELClassifierImpl.ItemDefinitionImpl(this);
      }
    }

    /**
     * Liefert TypedCLStructureEntry auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELClassifier.
    /// </summary>
    public List<CLStructureEntry> TypedCLStructureEntry {
      get {
        return ELClassifierImpl.TypedCLStructureEntryImpl(this);
      }
    }

    /**
     * Liefert GroupType auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewGroupAble.
    /// </summary>
    public K_GROUPTYPE GroupType {
      get {
        return ELViewGroupAbleImpl.GroupTypeImpl(this);
      }
      set {
        ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);
      }
    }

    /**
     * Liefert XSDElemType auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewGroupAble.
    /// </summary>
    public K_XSD_ELEM XSDElemType {
      get {
        return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
      }
      set {
        ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);
      }
    }

    /**
     * Liefert alle FeatureUsedByEntry auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewGroupAble.
    /// </summary>
    public List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature {
      return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle FeatureNotUsedByEntry auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewGroupAble.
    /// </summary>
    public List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature {
      return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert ViewGroupClassifier auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewGroupAble.
    /// </summary>
    public ELClassifier ViewGroupClassifier {
      get {
        return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
      }
      set {
        ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value);
      }
    }

    /**
     * Liefert alle OwnedViewEntry auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewGroupAble.
    /// </summary>
    public List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry {
      return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle OwnedViewGroup auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewGroupAble.
    /// </summary>
    public List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup {
      return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle ImportedElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    /**
     * Liefert alle ImportedPackage auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    /**
     * Liefert alle Member auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle MemberByPattern auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /**
     * Liefert alle OwnedMemberByPattern auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /**
     * Liefert alle OwnedMemberTransitiveByPattern auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /**
     * Liefert alle OwnedMemberTransitiveByPatternIgnoreCase auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    /**
     * Liefert alle OwnedMemberByPath auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    /**
     * Liefert alle OwnedMember auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle ElementImport auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle PackageImport auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle OwnedConstraint auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELNamespaceAble.
    /// </summary>
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert IsLeaf auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELRedefAble.
    /// </summary>
    public bool IsLeaf {
      get {
        return ELRedefAbleImpl.IsLeafImpl(this);
      }
      set {
        ELRedefAbleImpl.LeafImpl(this, value);
      }
    }

    /**
     * Liefert IsRedefined auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELRedefAble.
    /// </summary>
    public bool IsRedefined {
      get {
        return ELRedefAbleImpl.IsRedefinedImpl(this);
      }
    }

    /**
     * Liefert IsRedefining auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELRedefAble.
    /// </summary>
    public bool IsRedefining {
      get {
        return ELRedefAbleImpl.IsRedefiningImpl(this);
      }
    }

    /**
     * Liefert alle Redefining auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELRedefAble.
    /// </summary>
    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle Redefined auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELRedefAble.
    /// </summary>
    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ELRedefAble.
    /// </summary>
    public void SetRedefined(List<ELRedefAble> newVal) {
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }

    /**
     * Liefert IsTypeReuseable auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELType.
    /// </summary>
    public bool IsTypeReuseable {
      get {
        return ELTypeImpl.IsTypeReuseableImpl(this);
      }
    }

    /**
     * Liefert alle TypedElementNotAssocEnd auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELType.
    /// </summary>
    public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
      return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle TypedElement auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELType.
    /// </summary>
    public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
      return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle RaisingAsException auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELType.
    /// </summary>
    public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature {
      return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert ConcreteExpression auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public string ConcreteExpression {
      get {
        return ELViewElementImpl.ConcreteExpressionImpl(this);
      }
      set {
        ELViewElementImpl.SetConcreteExpressionImpl(this, value);
      }
    }

    /**
     * Liefert ConcreteExpressionQuoted auf die aktuelle BI2DimensionTree.
     */
    /// <param name="pattern">
    /// &#220;berfl&#252;ssige Satzzeichen (z.B. "[..]") am Anfang und Ende entfernen
    /// </param>
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public string GetConcreteExpressionQuoted(string pattern) {
      return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
    }

    /**
     * Liefert ExprText auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public string ExprText {
      get {
        return ELViewElementImpl.ExprTextImpl(this);
      }
    }

    /**
     * Liefert ExprFlowText auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public string ExprFlowText {
      get {
        return ELViewElementImpl.ExprFlowTextImpl(this);
      }
      set {
        ELViewElementImpl.SetExprFlowTextImpl(this, value);
      }
    }

    /**
     * Liefert ExprInnoRefText auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public string ExprInnoRefText {
      get {
        return ELViewElementImpl.ExprInnoRefTextImpl(this);
      }
      set {
        ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
      }
    }

    /**
     * Liefert EnvironmentView auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public ELView EnvironmentView {
      get {
        return ELViewElementImpl.EnvironmentViewImpl(this);
      }
    }

    /**
     * Liefert ModifyExpressionIntelliSense auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense() {
      return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
    }

    /**
     * Liefert ModifyViewExpressionFlow auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow() {
      return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
    }

    /**
     * Setzt ModifyViewExpressionFlow auf die aktuelle BI2DimensionTree.
     */
    /// <param name="strText">
    /// PlainText to set in Memberargument Text
    /// </param>
    /// <param name="strFlowText">
    /// Plain-Flow-Text to set in Memberargument FlowText
    /// </param>
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public void ModifyViewExpressionFlow(string strText, string strFlowText) {
      ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
    }

    /**
     * Liefert alle UsedFeature auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// ELViewElement.
    /// </summary>
    public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature {
      return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ELViewElement.
    /// </summary>
    public void SetUsedFeature(List<ELFeature> newVal) {
      ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
    }

    /**
     * Liefert TextExpandedValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMText.
    /// </param>
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert TextStringValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMText.
    /// </param>
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public string GetTextStringValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert URIList auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public List<string> URIList {
      get {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    /**
     * Liefert FlowValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMText.
    /// </param>
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public string GetFlowValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert FlowExpandedValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMText.
    /// </param>
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public string GetFlowExpandedValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert alle OwnedTextValueByPattern auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    /**
     * Liefert Text auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public List<MMText> Text {
      get {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    /**
     * Liefert ModifyFlowDocuments auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /**
     * Liefert ModifyTextValuesDlgCheck auf die aktuelle BI2DimensionTree.
     */
    /// <param name="seqText">
    /// Sequenz von MMText-Metaobjekten
    /// </param>
    /// <param name="seqValue">
    /// Sequenz von Strings
    /// </param>
    /// <param name="seqDefault">
    /// Sequenz von JaNein-Werten
    /// </param>
    /// <param name="checkCnstr">
    /// if true -&gt; Pr&#252;fung auf ung&#252;ltige Zeichen und WhiteSpaces
    /// </param>
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /**
     * Liefert ModifyTextValuesDlgInit auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    /**
     * Liefert ModifyTextValues auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /**
     * Setzt ModifyFlowDocuments auf die aktuelle BI2DimensionTree.
     */
    /// <param name="seqRichValue">
    /// Sequenz von RichText Strings (XAML), die in Flow von seqText gesetzt werden solle
    /// </param>
    /// <param name="seqPlainValue">
    /// Sequenz von Plain Strings, die in Value von seqText gesetzt werden solle
    /// </param>
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    /**
     * Setzt ModifyTextValuesDlg auf die aktuelle BI2DimensionTree.
     */
    /// <param name="seqText">
    /// Sequenz von Strings
    /// </param>
    /// <param name="seqValue">
    /// Sequenz von Strings
    /// </param>
    /// <param name="seqDefault">
    /// Sequenz von JaNein-Werten
    /// </param>
    /// <param name="checkCnstr">
    /// if true -&gt; Pr&#252;fung auf ung&#252;ltige Zeichen und WhiteSpaces
    /// </param>
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /**
     * Liefert alle OwnedTextValue auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /**
     * Liefert HasLabel auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public bool HasLabel(string pattern) {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    /**
     * Liefert LabelBoolValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMLabel.
    /// </param>
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert LabelColor auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public string GetLabelColor(string pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /**
     * Liefert LabelInfo auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public string LabelInfo {
      get {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    /**
     * Liefert LabelLongValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMLabel.
    /// </param>
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert LabelStringValue auf die aktuelle BI2DimensionTree.
     */
    /// <param name="refObj">
    /// OH auf MMLabel.
    /// </param>
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public string GetLabelStringValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /**
     * Liefert LabelValueList auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public List<string> GetLabelValueList(bool mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    /**
     * Liefert alle Label auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    /**
     * Liefert alle LabelValueByPattern auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /**
     * Liefert alle LabelNameValue auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public List<ARG_NameValueDefault> GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /**
     * Setzt ModifyLabelValuesByName auf die aktuelle BI2DimensionTree.
     */
    /// <param name="seqName">
    /// Sequenz von Strings
    /// </param>
    /// <param name="seqValue">
    /// Sequenz von Strings
    /// </param>
    /// <param name="seqDefault">
    /// Sequenz von JaNein-Werten
    /// </param>
    /// <param name="checkCnstr">
    /// if true -&gt; Pr&#252;fung auf ung&#252;ltige Zeichen und WhiteSpaces
    /// </param>
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /**
     * Liefert alle OwnedLabelValSpec auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMLabelAble.
    /// </summary>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /**
     * Liefert alle AssignedAttachment auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMAttachmentAble.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /**
     * Liefert DefaultAttachment auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMAttachmentAble.
    /// </summary>
    public MEAttachment DefaultAttachment {
      get {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }

    /**
     * Liefert AttachmentAssign auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMAttachmentAble.
    /// </summary>
    public List<MEAttachmentAssign> AttachmentAssign {
      get {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    /**
     * Liefert alle OwnedAttachment auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// MMAttachmentAble.
    /// </summary>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /**
     * GetBI2DimensionTree auf die aktuelle BI2DimensionTree.
     */
    /// <summary>
    /// BI2DimensionTreeTypeIndependent.
    /// </summary>
    internal ARG_BI2DimensionTree GetBI2DimensionTree() {
      // Internal access to the full argument block of the tree. It may return null, see the Impl
      // method.
      return GetBI2DimensionTreeImpl(this);
    }

    /**
     * GetBI2DimensionTree auf die SrvId.
     */
    /// <summary>
    /// BI2DimensionTreeTypeIndependent.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal static ARG_BI2DimensionTree GetBI2DimensionTreeImpl(BI2DimensionTree id) {
      // This request has a different header from the view queries: its vocabulary class is
      // BI2DimensionTree and its command is EntModifyReq, where the queries use ELElement and
      // ViewReq. It therefore reads the tree's own argument block rather than a list of related
      // elements.
      SrvConnection srvCn = id.Context.Connection;
      SrvMemTelegram telQry = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRead, SrvDataTelegram.DataTelTab.DttSrv1);
      telQry.PutEnum(K_VOCL.BI2DimensionTree);
      telQry.PutEnum(K_CMD.EntModifyReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      telQry.PutId(ohLogin);
      telQry.PutId(id);
      SrvMemTelegram telAns = (SrvMemTelegram) srvCn.SendAndReceive(telQry);
      ARG_BI2DimensionTree ret = null;
      K_ARGTAG argTag;
      int args;
      // The result stays null when the answer carries no argument header, so callers must handle
      // null. Only a present header leads to a new argument object being filled.
      if (telAns.GetARGHeader(out argTag, out args)) {
        ret = new ARG_BI2DimensionTree();
        // The argument is registered with the answer telegram before it is unmarshalled.
        // ResolveReferences runs after Unmarshal, so it sees the whole block. Keep these three
        // steps in this order.
        telAns.RegisterArg(args, ret);
        // The context is passed to Unmarshal so that references inside the block bind to this
        // session.
        ret.Unmarshal(telAns, id.Context);
        ret.ResolveReferences(telAns);
      }
      return ret;
    }

    /// <summary>
    /// ELElement.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /**
     * GetView auf die SrvId.
     */
    /// <summary>
    /// ELElement.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// ELObject.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// ELObject.
    /// </summary>
    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /**
     * GetViewByM2Attribute auf die SrvId.
     */
    /// <summary>
    /// ELObject.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /**
     * GetHistoryValue auf die SrvId.
     */
    /// <summary>
    /// ADHistoryAble.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal string GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /**
     * GetDTree auf die SrvId.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /**
     * GetDialogFolderCreate auf die SrvId.
     */
    /// <summary>
    /// ADClientAble.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /**
     * GetModifyFlowValuesDlgCheck auf die SrvId.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /**
     * GetModifyFlowValuesDlgInit auf die SrvId.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /**
     * GetSTG auf die SrvId.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal ARG_TextReq GetSTG() {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    /**
     * ModifyFlowValuesDlg auf die SrvId.
     */
    /// <summary>
    /// MMTextAble.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// MMTextAble.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Generierter Konstruktor f&#252;r die Klasse BI2DimensionTreeImpl.
    /// </summary>
    internal BI2DimensionTreeImpl(SrvId id) : base(id) {
    }
  }
}
