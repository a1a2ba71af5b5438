/*
 * Exposes one key-relationship feature element held by a remote server as a .NET object. Almost
 * every member forwards to a static helper class for one of the implemented interfaces and passes
 * this instance as the element to act on. Three members talk to the server directly.
 * UniqueKeyFeatureImpl and OwningKeyRelationshipImpl each send a view request and keep the first
 * id of the answer. GetIMKeyRelationshipFeatureImpl sends a modify-style request and unmarshals
 * one argument record. Each request writes the element kind, a command, the login id (null without
 * a login) and the element id, then sends it over the context's connection. The class declares no
 * fields, so all state sits behind the SrvId base and the server.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl {

  /// <summary>
  /// Helper class resolving methods, constructors, properties of API interface IMKeyRelationshipFeature.
  ///</summary>
  /// <remarks>
  /// Do <b>not</b> reference this class directly.
  /// You only should use the <see cref="RenmeNia.API.icw2im.IMKeyRelationshipFeature" /> and <see cref="RenmeNia.API.icw2im.ARG_IMKeyRelationshipFeature" /> interfaces.
  /// This class's API-protocol is <b>not</b> publicly released.
  /// It is <b>not</b> forward compatible. It will change without notification.
  /// </remarks>
  [ExcludeFromCodeCoverage]
  internal class IMKeyRelationshipFeatureImpl : SrvId
  , RenmeNia.API.icw2im.IMKeyRelationshipFeature
  , RenmeNia.API.icw2im.IMKeyFeature
  , RenmeNia.API.icw2model.MEStereotypeAble
  , RenmeNia.API.icw2model.MEModelElement
  , RenmeNia.API.icw2elem.ELContainerAble
  , RenmeNia.API.icw2elem.ELDeleteAble
  , RenmeNia.API.icw2elem.ELElement
  , RenmeNia.API.icw2elem.ELObject
  , RenmeNia.API.icw2meta.ADClientAble
  , RenmeNia.API.icw2meta.ADM2AttrModifyAble
  , RenmeNia.API.icw2meta.MMCommentContainerAble
  , RenmeNia.API.icw2meta.MMStereotypeAble
  , RenmeNia.API.icw2elem.ELContAsgnAble
  , RenmeNia.API.icw2elem.ELUUIDAble
  , RenmeNia.API.icw2meta.ADFindAble
  , RenmeNia.API.icw2elem.ELValueContainerAble
  , RenmeNia.API.icw2model.METermAble
  {
    /// <summary>
    /// Each read of this property calls UniqueKeyFeatureImpl, which builds and sends a new
    /// telegram. Nothing is cached, so code that needs the value several times should read it once
    /// into a local.
    /// </summary>
    public RenmeNia.API.icw2im.IMUniqueKeyFeature UniqueKeyFeature {
      // NoInlining makes the runtime keep this accessor as a call of its own instead of merging it
      // into the caller. The same attribute sits on every member of this class, so keep it when
      // adding members to match.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return UniqueKeyFeatureImpl(this);}
    }

    /// <summary>
    /// Fetches the unique key feature of the given element with one view request. It returns the
    /// first id of the answer, or null when the answer holds none. It takes the interface rather
    /// than this class, so it accepts any IMKeyRelationshipFeature that has a Context.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static RenmeNia.API.icw2im.IMUniqueKeyFeature UniqueKeyFeatureImpl(RenmeNia.API.icw2im.IMKeyRelationshipFeature id) {
      // id and id.Context must not be null; otherwise this line throws NullReferenceException
      // before anything is sent.
      SrvConnection con = id.Context.Connection;
      // REQ marks the telegram as a request and ICW2_1 selects the table. All three request
      // methods in this class use this same pair.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ICW2_1);
      // The kind written here is the general ELElement. GetIMKeyRelationshipFeatureImpl writes
      // IMKeyRelationshipFeature instead, so the two kinds of request differ from their first
      // field.
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // ViewReq asks for one view from the element. Which view is chosen is set by the ARG_View
      // that is written after the ids.
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      // Starts as null so that a context without a login still produces a complete telegram with a
      // null login id in that slot.
      ADLogin login = null;
      if (id.Context.Login != null) {
        // The login id is reached through the AsExcellence accessor of the context's login. That
        // accessor is only read when Login itself is non-null.
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id comes before the element id. Every request in this file writes kind, command,
      // login and element in that order, so keep it when editing any one of them.
      tel.PutId<ADLogin>(login);
      // Writes the element being asked about, typed as IMKeyRelationshipFeature. Passing this
      // instance here is what ties the answer to this element.
      tel.PutId<RenmeNia.API.icw2im.IMKeyRelationshipFeature>(id);

      // ARG_View carries the details of the navigation: the expected target kind, which view to
      // follow, and a comparison value.
      ARG_View arg = new ARG_View();
      // VoclTrg must agree with the T used with GetSequenceId below; both name IMUniqueKeyFeature,
      // so the ids read back are typed to match the request.
      arg.VoclTrg = typeof(IMUniqueKeyFeature);
      // UniqueKeyFeature selects the view to follow; OwningKeyRelationshipImpl uses the same
      // telegram shape with OwningKeyRelationship here instead.
      arg.VWhat = K_VW2.UniqueKeyFeature;
      // Cmp gets a fixed literal. OwningKeyRelationshipImpl uses the same literal, so the two view
      // requests differ only in VoclTrg and VWhat.
      arg.Cmp = 10000007;
      // The argument header is put first and Marshal then appends the ARG_View fields to the same
      // telegram. Swapping these two calls changes the order of the telegram's contents.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // The answer is read as soon as SendAndReceive returns, so this method treats the round trip
      // as synchronous. The cast throws InvalidCastException if the connection returns something
      // other than a SrvMemTelegram.
      SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(tel);
      IMUniqueKeyFeature ret = null;
      // GetSequenceId reads a list of ids from the answer and binds each one to id.Context, so the
      // returned objects share the caller's context and connection.
      List<IMUniqueKeyFeature> lst = ans.GetSequenceId<IMUniqueKeyFeature>(id.Context);
      // Keeps only the first entry. For example, an answer with two ids returns the one at index
      // 0, and an empty answer leaves ret null, which is what the caller gets.
      if(lst.Count > 0) {
        ret = lst[0];
      }
      return ret;
    }

    /// <summary>
    /// Reads the key relationship that owns this feature through OwningKeyRelationshipImpl. It
    /// makes one server round trip per read and returns null when the server reports no owner.
    /// </summary>
    public RenmeNia.API.icw2im.IMKeyRelationship OwningKeyRelationship {
      // Unlike OwningKey, which goes through IMKeyFeatureImpl, this owner lookup uses the request
      // method in this class.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return OwningKeyRelationshipImpl(this);}
    }

    /// <summary>
    /// Same telegram shape as UniqueKeyFeatureImpl: kind ELElement, ViewReq, login id, element id,
    /// then an ARG_View. Only the target type and the view selector differ.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static RenmeNia.API.icw2im.IMKeyRelationship OwningKeyRelationshipImpl(RenmeNia.API.icw2im.IMKeyRelationshipFeature id) {
      // Needs a non-null id with a Context; the connection taken here is the one the request and
      // answer travel on.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ICW2_1);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      // Null when the context has no login; the null is still written so the telegram keeps its
      // layout.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(login);
      // The element id follows the login id, in the same order as in the other two request
      // methods.
      tel.PutId<RenmeNia.API.icw2im.IMKeyRelationshipFeature>(id);

      // The view arguments are filled before the header is put, because PutARGHeader receives this
      // same object.
      ARG_View arg = new ARG_View();
      // Target type IMKeyRelationship; it must match the type argument of GetSequenceId below.
      arg.VoclTrg = typeof(IMKeyRelationship);
      arg.VWhat = K_VW2.OwningKeyRelationship;
      // Same fixed comparison value as in UniqueKeyFeatureImpl.
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      // Marshal writes the view arguments after the header; the telegram is complete only after
      // this call and before sending.
      arg.Marshal(tel);

      // One blocking round trip per call; the answer must be a SrvMemTelegram or the cast throws.
      SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(tel);
      IMKeyRelationship ret = null;
      // The ids come back bound to id.Context, so the returned relationship uses the same
      // connection as this element.
      List<IMKeyRelationship> lst = ans.GetSequenceId<IMKeyRelationship>(id.Context);
      // An empty list yields null; with one or more entries only the first is returned.
      if(lst.Count > 0) {
        ret = lst[0];
      }
      return ret;
    }

    /// <summary>
    /// Served through IMKeyFeatureImpl, the helper of the IMKeyFeature interface this class also
    /// implements. This instance is accepted there as an IMKeyFeature.
    /// </summary>
    public RenmeNia.API.icw2im.IMFeature Feature {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return IMKeyFeatureImpl.FeatureImpl(this); }
    }

    /// <summary>
    /// Comes from IMKeyFeatureImpl.OwningKeyImpl, not from OwningKeyRelationshipImpl. The two owner
    /// properties therefore follow different code paths.
    /// </summary>
    public RenmeNia.API.icw2im.IMKey OwningKey {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return IMKeyFeatureImpl.OwningKeyImpl(this); }
    }

    /// <summary>
    /// The getter and setter go to two different helpers, IsMappedImpl and MappedImpl, so a change
    /// to one side does not touch the other.
    /// </summary>
    public bool IsMapped {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEStereotypeAbleImpl.IsMappedImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { MEStereotypeAbleImpl.MappedImpl(this, value);}
    }

    /// <summary>
    /// The flags array is passed on as is. Called with no flags, C# supplies an empty array rather
    /// than null. T is limited to MENamedElement at compile time.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2model.MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight arguments go to the helper in the same order. kModelType is nullable, and a null
    /// value is passed through without being replaced here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    /// <summary>
    /// Forwards to MEStereotypeAbleImpl. T must be a BPArtifact, and the flags array is passed
    /// through unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2bp.BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter hands the given list to SetRequirementOfStakeholderImpl as is. This class neither
    /// copies it nor checks it for null.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}
    }

    /// <summary>
    /// Read-only. It is served by a different helper method from RequirementOfStakeholder, so the
    /// two lists are fetched separately.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }

    /// <summary>
    /// Read-only list forwarded from MEStereotypeAbleImpl, with this instance as the element.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }

    /// <summary>
    /// Read-only list from MEStereotypeAbleImpl; there is no setter, so this class cannot change
    /// it.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }

    /// <summary>
    /// DecisionMade and DecisionOwned have the same element type but go to two separate helper
    /// methods.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }

    /// <summary>
    /// Second decision list; see DecisionMade for the sibling lookup.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }

    /// <summary>
    /// Read-only. The list of analysis diagrams comes from MEStereotypeAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}
    }

    /// <summary>
    /// The colour is a string in both directions. The getter and setter go to separate
    /// MEModelElementImpl methods, and no format check is made here.
    /// </summary>
    public string ElementColor {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEModelElementImpl.ElementColorImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { MEModelElementImpl.SetElementColorImpl(this, value);}
    }

    /// <summary>
    /// Read-only name from MEModelElementImpl.
    /// </summary>
    public string MEModelName {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEModelElementImpl.MEModelNameImpl(this);}
    }

    /// <summary>
    /// Read-only. DataModel below returns the package itself, and this property returns a name
    /// string from a separate helper call.
    /// </summary>
    public string DataModelName {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEModelElementImpl.DataModelNameImpl(this);}
    }

    /// <summary>
    /// kind is a runtime Type passed straight through; no check here limits it to API interfaces.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    /// <summary>
    /// Same pattern as GetContentStereotypeByClass but for create templates; kind is passed
    /// unchecked.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    /// <summary>
    /// Returns a single stereotype rather than a list. What it returns when nothing matches is
    /// decided by the helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    /// <summary>
    /// Read-only list from MEModelElementImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEModelElementImpl.KnownTypeSystemsImpl(this);}
    }

    /// <summary>
    /// T is limited to MEModelElement at compile time. The empty-array rule for missing flags
    /// applies here as in the other params methods.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2model.MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// T must derive from PRPresContext; flags are forwarded unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2pres.PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only package lookup through MEModelElementImpl.
    /// </summary>
    public RenmeNia.API.icw2model.MEPackage DataModel {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEModelElementImpl.DataModelImpl(this);}
    }

    /// <summary>
    /// item selects which model kind the preset mapping is read for; the string comes from the
    /// helper unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings go to the helper in the given order: the build information first, then the
    /// mapping name.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    /// <summary>
    /// T must be a PRPresContent; the call and the flags go unchanged to MEModelElementImpl.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2pres.PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only list of activity partitions from MEModelElementImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }

    /// <summary>
    /// Consider and Ignore are separate read-only lists, each served by its own helper method.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEModelElementImpl.ConsiderImpl(this); }
    }

    /// <summary>
    /// Counterpart of Consider; also read-only.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MEModelElementImpl.IgnoreImpl(this); }
    }

    /// <summary>
    /// Get and set go through MMCommentContainerAbleImpl, and the setter hands the list on
    /// unchanged.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);}
    }

    /// <summary>
    /// Takes an IList of general ELElement, not of GCConcept as the RealizedConcept setter does.
    /// The sequence is forwarded without type checks.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// No type parameter here; the comments come back as MEComment, filtered only by the given
    /// flags.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only list of outgoing concept realizations from MMCommentContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }

    /// <summary>
    /// Read side of the term link; SetTerm is its write side. T must be a METerm.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2model.METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Hands the new list to METermAbleImpl as given, with no copy or null check made here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// T is limited to ELContAsgnAble. All container traversal calls forward to ELContainerAbleImpl
    /// with this instance as the start container.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// A separate helper from GetOwnedElementTransitiveDown. The name marks a variant that also
    /// covers unresolved elements, but the helper decides how.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Forwards the classification argument unchanged and returns whatever container the helper
    /// resolves, typed as ELContainerAble.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable. GetSelfAndOwnedElement&lt;T&gt;(null) passes a null kind and an empty
    /// flags array to the helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// The transitive version of GetSelfAndOwnedElement. It takes no kind argument, only flags.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// refObj names the target element for the relationship lookup; T must be an ELRelshipBinDir.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Forwards to ELContainerAbleImpl with the same flags contract as the other transitive
    /// lookups.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// item is a runtime Type passed unchecked; the result is a list of name and icon records, not
    /// element objects.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The sequence is forwarded as given. This class does not check it against the current
    /// contents.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// kind is nullable like in GetSelfAndOwnedElement; the list excludes this element itself
    /// unless the helper adds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// T must be an ELRelshipBinDir; lookup is done by ELContainerAbleImpl from this element as
    /// source.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// T is limited to ELDependency; flags are forwarded unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// An int from ADClientAbleImpl; its values are defined by that helper.
    /// </summary>
    public int ClientKind {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ADClientAbleImpl.ClientKindImpl(this);}
    }

    /// <summary>
    /// T is limited to ADClientAble; the result list comes from the helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2meta.ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only single context from ADClientAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ADClientAbleImpl.PresentationContextImpl(this);}
    }

    /// <summary>
    /// Takes no arguments; the whole annotation tree is returned as a flat list of
    /// ARG_AnnotationNode records from the helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// All four arguments go unchanged, in order, to ADClientAbleImpl; isReverse is a plain flag
    /// passed through.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <summary>
    /// kCTree is the only input; the profile list record comes back from the helper as is.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// The pattern and its case-sensitivity flag are forwarded together with the tree kind and the
    /// class filter ohM2Class.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <summary>
    /// Fetches the initial data for the expression dialog; ModifyExpressionDlg is the write side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode lists the status line kinds to fetch, forwarded unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// Uses both the client location and a context element; GetXBrowserJump below uses the location
    /// only.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <summary>
    /// Location-only variant of GetXBrowserJumpContext.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// Sends the edited expression string to ADClientAbleImpl; nothing is returned.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Read-only list of annotations from ADClientAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    /// <summary>
    /// Read-only list of sections from ADClientAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ADClientAbleImpl.SectionImpl(this); }
    }

    /// <summary>
    /// StartAnalysisDia and EndAnalysisDia are two separate helper calls returning diagrams of the
    /// same type.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// Counterpart of StartAnalysisDia.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// Hands this element to ELDeleteAbleImpl. This object stays usable as a C# reference
    /// afterwards, but what later calls on it return is decided by the helpers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// An int id from ELElementImpl; it is separate from UUID, which is a string from
    /// ELUUIDAbleImpl.
    /// </summary>
    public int ClientId {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.ClientIdImpl(this);}
    }

    /// <summary>
    /// Getter IsUnresolvedImpl and setter UnresolvedImpl are different helper methods.
    /// </summary>
    public bool IsUnresolved {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.IsUnresolvedImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ELElementImpl.UnresolvedImpl(this, value);}
    }

    /// <summary>
    /// All Display* properties are read-only strings, each served by its own ELElementImpl method.
    /// </summary>
    public string DisplayBitmap {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.DisplayBitmapImpl(this);}
    }

    /// <summary>
    /// Read-only; see DisplayBitmap.
    /// </summary>
    public string DisplayColor {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.DisplayColorImpl(this);}
    }

    /// <summary>
    /// Read-only; see DisplayBitmap.
    /// </summary>
    public string DisplayFont {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.DisplayFontImpl(this);}
    }

    /// <summary>
    /// Read-only. It is served by a separate call from DisplayName and QualifiedNamespaceName.
    /// </summary>
    public string DisplayNSName {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.DisplayNSNameImpl(this);}
    }

    /// <summary>
    /// DisplayName and DisplayNameShort are separate helper calls.
    /// </summary>
    public string DisplayName {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.DisplayNameImpl(this);}
    }

    /// <summary>
    /// Read-only; served by its own ELElementImpl method.
    /// </summary>
    public string DisplayLine {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.DisplayLineImpl(this);}
    }

    /// <summary>
    /// Read-only flag from ELElementImpl.
    /// </summary>
    public bool IsContainedInProfile {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.IsContainedInProfileImpl(this);}
    }

    /// <summary>
    /// Read-only string from ELElementImpl.
    /// </summary>
    public string QualifiedNamespaceName {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.QualifiedNamespaceNameImpl(this);}
    }

    /// <summary>
    /// mode is a plain bool passed through; the helper decides what each value returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// Short form alongside DisplayName; from its own helper method.
    /// </summary>
    public string DisplayNameShort {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.DisplayNameShortImpl(this);}
    }

    /// <summary>
    /// kind selects the attribute; T must be an ELElement.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Read-only classification from ELElementImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.MetaClassificationImpl(this);}
    }

    /// <summary>
    /// The result type is limited to ELObject. The FollowRType variant below limits it to ELElement
    /// instead.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Separate helper from GetOutViewByM2Attribute, with T narrowed to ELElement.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// T must be an ELRelshipBinDir. GetRelshipBinDirTarget below uses a different helper for the
    /// target side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only; it returns the lockable unit that LockUnit and UnlockUnit act on, as resolved by
    /// ELElementImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.UnitToLockImpl(this);}
    }

    /// <summary>
    /// Returns an ARG_ElementCache record for this element from the helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The copy is returned as a general ELElement; CloneElement further down is a separate helper
    /// with a different return type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Forwards to ELElementImpl. UnlockUnit is the matching release call, which the caller must
    /// make explicitly, since this class holds no lock state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// Matching release for LockUnit; forwards to ELElementImpl.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// Target-side counterpart of GetRelshipBinDir.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CreateTemplateOfInstance comes from ELElementImpl. CreateTemplate further down comes from
    /// MMStereotypeAbleImpl; the two are separate lookups.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
    }

    /// <summary>
    /// Read-only list from ELElementImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    /// <summary>
    /// Read-only list from ELElementImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <summary>
    /// Read-only name from ELObjectImpl.
    /// </summary>
    public string MetaName {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELObjectImpl.MetaNameImpl(this);}
    }

    /// <summary>
    /// The SInfo and VLInfo getters come in pairs keyed either by an M2 attribute object or by a
    /// K_VATTR value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// K_VATTR-keyed version of GetSInfoByM2Attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns an int rather than a string; keyed by M2 attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// K_VATTR-keyed version of GetVLInfoByM2Attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// refObj is the role to check; the bool result comes from ELObjectImpl.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// A single-object lookup, while GetOutViewByM2Attribute returns a list.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Read-only class from ELObjectImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ELM2Class MetaClass {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELObjectImpl.MetaClassImpl(this);}
    }

    /// <summary>
    /// This and the following tab and dialog members all forward to ADM2AttrModifyAbleImpl with
    /// this instance first and the remaining arguments in declared order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
    /// arguments but call different helpers and return different record types.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Tab variant of GetModifyDialogFolderDlgInit.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Takes no arguments; returns the initial data for the name dialog.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Same three arguments as TabCellModify, but it returns an ARG_DeleteReq record instead of
    /// applying the change.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// withName is passed through; the pattern is sent as given.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <summary>
    /// item is forwarded; returns a single cell record.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <summary>
    /// Five arguments forwarded in order; the template and the type come first, then the attribute,
    /// pattern and name flag.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments in the
    /// same order but call three different helpers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// No arguments; returns a list of type records for element relationships.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// GetTabElement and GetTabElementRowList share their four arguments; seqPropHidden lists
    /// properties to leave out, forwarded unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// Row-list variant of GetTabElement with the same arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// No arguments; row type list from the helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// Same arguments as GetTabCreateTemplate; returns a row list.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Same arguments again, routed to GetTabRowListImpl.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// seqType is a list of runtime Types passed unchecked; wantTemplate is a plain flag.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Applies a list of attribute and string value pairs through the helper; no result.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// Write side of GetTabCellModifyDelete, taking the same arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the elements the helper reports for the template; seqElem is forwarded unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// Applies a list of cell modifications in one call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// The three GetProp*Value methods take the same property and pattern and differ only in the
    /// returned type: bool, int or string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// int variant; see GetPropBoolValue.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// string variant; see GetPropBoolValue.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Read-only list of strings from MMStereotypeAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<string> PropValueList {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.PropValueListImpl(this);}
    }

    /// <summary>
    /// Read-only name string.
    /// </summary>
    public string StereotypeName {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.StereotypeNameImpl(this);}
    }

    /// <summary>
    /// Getter and setter are separate helper methods; the string is passed to the setter unchanged.
    /// </summary>
    public string StereotypePropertyInfo {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);}
    }

    /// <summary>
    /// kind is nullable and passed through as is, null included.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string GetDisplayType(Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    /// <summary>
    /// Read-only flag from MMStereotypeAbleImpl.
    /// </summary>
    public bool IsCloneAbleElement {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}
    }

    /// <summary>
    /// The three TSOption getters mirror GetPropBoolValue and its siblings, keyed by an
    /// MMStereotypeTSOption instead of a property.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// int variant of the TSOption getters.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// string variant of the TSOption getters.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Read-only list, counterpart of PropValueList.
    /// </summary>
    public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}
    }

    /// <summary>
    /// Read/write string via two helper methods, like StereotypePropertyInfo.
    /// </summary>
    public string StereotypeTSOptionInfo {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);}
    }

    /// <summary>
    /// Returns the constraint list for the given attribute from MMStereotypeAbleImpl.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    /// <summary>
    /// Returns stereotype properties filtered by the flags.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// T must be an ELValueReUseAble; the pattern is passed through as given.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// TSOption counterpart of GetStereotypeProperty.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    /// <summary>
    /// TSOption counterpart of GetStereoPropValueByPattern.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Read side of the synced-element link, filtered by stereotype; SetSyncedStereotypeAble is the
    /// write side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Hands the list to the helper as given.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    /// <summary>
    /// Outgoing and incoming lookups take the same arguments but call separate helpers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Incoming counterpart of GetOutgoingRelatedElementByStereotype.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Returns name, value and default records for stereotype properties.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    /// <summary>
    /// Same record type as above, but for TSOptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    /// <summary>
    /// item is forwarded as the stereotype argument; nothing is returned.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// Returns an MMStereotypeAble. DuplicateElement above returns an ELElement from a different
    /// helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls with no
    /// arguments or result.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    /// <summary>
    /// Counterpart of CompletelySynchronizeOthers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// seqName, seqValue and seqDefault are three parallel lists matched by index. For example,
    /// index 1 of each describes the same property. checkCnstr is passed through.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// TSOption version of ModifyStereotypePropertyValuesByName, with the same parallel-list rule.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Returns formats filtered by the flags.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    /// <summary>
    /// T must be an ELValSpec; the property version of the pair below.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// TSOption version of GetOwnedStereotypePropertyValSpec.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// OwnedSyncedElement and SyncedElement are two separate read-only lookups.
    /// </summary>
    public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}
    }

    /// <summary>
    /// See OwnedSyncedElement.
    /// </summary>
    public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.SyncedElementImpl(this);}
    }

    /// <summary>
    /// Read/write through two MMStereotypeAbleImpl methods; the setter forwards value, null
    /// included, without a check here.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.StereotypeImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value);}
    }

    /// <summary>
    /// Read-only; see CreateTemplateOfInstance for the other create-template lookup.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MMStereotypeAbleImpl.CreateTemplateImpl(this);}
    }

    /// <summary>
    /// Both directions go through ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
    }

    /// <summary>
    /// Both directions go through ELContAsgnAbleImpl; the value is an enum.
    /// </summary>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELContAsgnAbleImpl.AsgnKindImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
    }

    /// <summary>
    /// refObj is the candidate ancestor; the bool comes from the helper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ by helper, and the second includes
    /// this element in its name's sense.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// See GetOwnerTransitive.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only element from ELContAsgnAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement VersionRoot {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELContAsgnAbleImpl.VersionRootImpl(this);}
    }

    /// <summary>
    /// kind is a runtime Type passed unchecked; returns a single container.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner forwards the new container to SetOwnerImpl. This class keeps no copy, so the
    /// next read goes to the helper again.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELContAsgnAbleImpl.OwnerImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
    }

    /// <summary>
    /// Read-only string from ADFindAbleImpl.
    /// </summary>
    public string FindDlgName {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ADFindAbleImpl.FindDlgNameImpl(this);}
    }

    /// <summary>
    /// Read side; SetValueReUseAble is the write side. T must be an ELValueReUseAble.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The new list is forwarded as given.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// Read/write string through ELUUIDAbleImpl; the setter passes value unchanged.
    /// </summary>
    public string UUID {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELUUIDAbleImpl.UUIDImpl(this);}
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { ELUUIDAbleImpl.SetUUIDImpl(this, value);}
    }

    /// <summary>
    /// Read-only string from ELUUIDAbleImpl.
    /// </summary>
    public string InnoRef {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELUUIDAbleImpl.InnoRefImpl(this);}
    }

    /// <summary>
    /// Returns the hyperlink reference list record.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Read-only list of translated values.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ELUUIDAbleImpl.TranslatedValueImpl(this);}
    }

    /// <summary>
    /// T must be an ELM2Attribute; flags are forwarded.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T:RenmeNia.API.icw2elem.ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Internal instance entry point for GetIMKeyRelationshipFeatureImpl, bound to this instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal RenmeNia.API.icw2im.ARG_IMKeyRelationshipFeature GetIMKeyRelationshipFeature(){
      return GetIMKeyRelationshipFeatureImpl(this);
    }

    /// <summary>
    /// Reads the full argument record of the element. It returns null when the answer carries no
    /// argument header, and otherwise a record that has been registered, unmarshalled and had its
    /// references resolved, in that order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static RenmeNia.API.icw2im.ARG_IMKeyRelationshipFeature GetIMKeyRelationshipFeatureImpl(RenmeNia.API.icw2im.IMKeyRelationshipFeature id) {
      // Same preconditions as the view requests: id and its Context must be non-null.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ICW2_1);
      // Here the kind written is IMKeyRelationshipFeature itself, together with EntModifyReq, and
      // no ARG_View follows the ids.
      tel.PutEnum<K_VOCL>(K_VOCL.IMKeyRelationshipFeature);
      tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      // A missing login still writes a null id, as in the other requests.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(login);
      // Last field of this request; after it the telegram is sent without any further argument.
      tel.PutId<RenmeNia.API.icw2im.IMKeyRelationshipFeature>(id);
      // The cast requires a SrvMemTelegram answer; the header is read from it next.
      SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(tel);
      ARG_IMKeyRelationshipFeature ret = null;
      // Both outputs of GetARGHeader are filled by that call; only argNr is used afterwards, as
      // the registration key.
      int argNr;
      K_ARGTAG argK;
      // When GetARGHeader returns false, no record is built and the method returns null.
      if (ans.GetARGHeader(out argK, out argNr)) {
        ret = new ARG_IMKeyRelationshipFeature();
        // The record is registered under argNr before Unmarshal reads its fields, and
        // ResolveReferences runs only after Unmarshal has filled them.
        ans.RegisterArg(argNr, ret);
        // Unmarshal is given id.Context so any ids inside the record are bound to the same context
        // as this element.
        ret.Unmarshal(ans, id.Context);
        ret.ResolveReferences(ans);
      }
      return ret;
    }

    /// <summary>
    /// The internal members below forward like the public ones, to ADClientAbleImpl, ELElementImpl
    /// or ELObjectImpl.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this,item);
    }

    /// <summary>
    /// Four arguments forwarded in order; it returns a tree node record for the folder create
    /// dialog.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
    }

    /// <summary>
    /// The seven arguments go unchanged to ELElementImpl.GetInfoImpl.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
    }

    /// <summary>
    /// The twelve arguments go unchanged, in order, to ELElementImpl.GetViewImpl. cmp is a free int
    /// here, while UniqueKeyFeatureImpl and OwningKeyRelationshipImpl set their own Cmp directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
    }

    /// <summary>
    /// Internal VIInfo pair, keyed by an M2 attribute or a K_VATTR, like the public SInfo and
    /// VLInfo methods.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
    }

    /// <summary>
    /// K_VATTR-keyed version of GetVIInfoByM2Attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
    }

    /// <summary>
    /// A separate helper from GetInViewByM2Attribute, with the same argument and return type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
    }

    /// <summary>
    /// Only the base SrvId receives id. This class adds no fields, so its identity and context come
    /// entirely from the base.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal IMKeyRelationshipFeatureImpl(SrvId id)
      : base(id) {
    }
  }// IMKeyRelationshipFeature
}
