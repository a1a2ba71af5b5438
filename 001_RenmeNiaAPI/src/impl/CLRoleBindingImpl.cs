/*
 * Gives a CLRoleBinding element its full interface on the client side. Almost every member
 * forwards to a static helper in another *Impl class and passes this instance as the element to
 * work on. Two reads build their own server requests: the Role getter and GetCLRoleBindingImpl.
 * Each puts an element-class tag, a command, the login id and this element's id into a
 * SrvMemTelegram, sends it over the context's connection, waits for the reply and decodes it. The
 * Role setter sends its change through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class keeps
 * no fields of its own; all data stays behind the id held by the SrvId base.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable CS0618

namespace RenmeNia.API.impl {
  /// <summary>
  /// Apart from what SrvId holds, an instance carries no state, so every value below is fetched or
  /// changed through a call each time it is used. Nothing is cached between two reads of the same
  /// property. The static helpers in this class take the CLRoleBinding interface rather than this
  /// class, so any object implementing that interface can be passed to them.
  /// </summary>
  internal class CLRoleBindingImpl : SrvId, icw2class.CLRoleBinding {



    /// <summary>
    /// Each get builds a fresh view request through RoleImpl, so two reads in a row can return
    /// different objects if the model changed in between. A set does not write a field. It builds
    /// an attribute-change request through SetRoleImpl.
    /// </summary>
    public icw2class.CLConnectAbleElement Role {
      get {
        return RoleImpl(this);
      }
      set {
        SetRoleImpl(this, value);
      }
    }

    /// <summary>
    /// Reads the role of a binding with a single request and reply. The request layout is: target
    /// class tag, view command, login id, binding id, argument header and argument body. The reply
    /// is read as a sequence of element ids. Only the first id is used, and null comes back when
    /// the sequence is empty.
    /// </summary>
    internal static RenmeNia.API.icw2class.CLConnectAbleElement RoleImpl(RenmeNia.API.icw2class.CLRoleBinding id) { 
      // The connection comes from the element's own context, so id.Context must be set. A null
      // Context throws NullReferenceException here, before any request is built.
      RenmeNia.API.srv.SrvConnection c = id.Context.Connection;
			// Each Put call appends to this telegram in turn, so the order of the calls below is
			// the order of the fields in the request. Moving one of them changes what the receiver
			// reads at each position.
			RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.PresentationArgument, SrvDataTelegram.DataTelTab.PresentationClient);
			// The class tag written here is the general ELElement, not CLRoleBinding.
			// GetCLRoleBindingImpl further down writes CLRoleBinding for its own request.
			request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

      // The login is optional. When the context has no Login, login stays null and that null is
      // what gets passed to PutId. When a Login exists, its AsExcellence.LoginId is sent instead.
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
      // The binding itself goes in as the element the view starts from. It follows the login id,
      // matching the same login-then-element order used in GetCLRoleBindingImpl.
      request.PutId<RenmeNia.API.icw2class.CLRoleBinding>(id);

      // The view argument says what to fetch. VoclTrg limits results to CLConnectAbleElement, and
      // VWhat selects the Role view. Cmp gets a fixed number that is sent exactly as written.
      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLConnectAbleElement);
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Role;
      arg.Cmp = 10000007;

      // The header is written before Marshal appends the argument's own fields, so the body always
      // follows its header in the request.
      request.PutARGHeader(arg);
      arg.Marshal(request);

      // SendAndReceive blocks until a reply arrives. The cast assumes that reply is a
      // SrvMemTelegram; any other telegram type throws InvalidCastException instead of returning
      // null.
      RenmeNia.API.srv.protocol.SrvMemTelegram response = (RenmeNia.API.srv.protocol.SrvMemTelegram)c.SendAndReceive(request);

      RenmeNia.API.icw2class.CLConnectAbleElement ret = null;
      // The ids in the reply are turned into element objects bound to the same context as the
      // binding. For example, a reply listing two elements yields a list of two, and only index 0
      // is returned. A reply with no ids leaves cl2s empty, so ret stays null.
      List<RenmeNia.API.icw2class.CLConnectAbleElement> cl2s = response.GetSequenceId<RenmeNia.API.icw2class.CLConnectAbleElement>(id.Context);
      if (cl2s.Count>0) {
        ret = cl2s[0];
      }

      return ret;
    }

    /// <summary>
    /// Sets the role by describing a single attribute change and handing it to the generic modify
    /// path. No request is built here. ModifyByM2AttrDlg receives one resident and one change
    /// record, and that call does the sending.
    /// </summary>
    internal static void SetRoleImpl(RenmeNia.API.icw2class.CLRoleBinding id, RenmeNia.API.icw2class.CLConnectAbleElement val) {
      // The two lists run in parallel: residents are the elements to change, and the dialog list
      // holds the attribute changes. Here each list holds exactly one entry.
      List<RenmeNia.API.icw2elem.ELElement> liResidentsTab = new List<RenmeNia.API.icw2elem.ELElement>();
      List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> liModifyByM2AttrDlg = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
      RenmeNia.API.icw2elem.ARG_ModifyByM2Attr mA = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
      liResidentsTab.Add(id);
      // The K_VATTR value names the role attribute of this binding class. It is what tells the
      // modify call which attribute the values in SeqOhVal belong to.
      mA.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLRoleBinding_Role;
      // IsMaintaining is set explicitly to false for this change rather than left at whatever the
      // constructor gives it.
      mA.IsMaintaining = false;
      // A null value adds nothing, so the change record goes out with an empty SeqOhVal. A
      // non-null value is added as its only entry. For example, Role = x sends one value, and Role
      // = null sends zero values.
      if (val!=null) {
        mA.SeqOhVal.Add(val);
      }
      liModifyByM2AttrDlg.Add(mA);
      // The change goes out under the binding's own context. Any error raised by ModifyByM2AttrDlg
      // reaches the caller of the Role setter unchanged, because nothing here catches it.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, liResidentsTab, liModifyByM2AttrDlg);
    }

    /// <summary>
    /// The supplier side of the dependency is read through MEDependencyImpl, with this binding as
    /// the dependency. The property has no setter, so it cannot be changed through this member.
    /// </summary>
    public icw2model.MENamedElement MESupplier { 
      get {
        return MEDependencyImpl.MESupplierImpl(this);
      }
    }

    /// <summary>
    /// Like MESupplier, this is fetched through MEDependencyImpl, but it returns the supplier typed
    /// as a versionable diagram.
    /// </summary>
    public icw2pres.PRVersionAbleDia VersionAbleDiaSupplier { 
      get {
        return MEDependencyImpl.VersionAbleDiaSupplierImpl(this);
      }
    }

    /// <summary>
    /// Creation and modification data (time, creator, modifier) are read-only here and each comes
    /// from ADHistoryAbleImpl on every access.
    /// </summary>
    public DateTime CreateTime { 
      get {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    public string Creator { 
      get {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

    /// <summary>
    /// History is the only history value with a setter here; the other history properties can only
    /// be changed through ModifyHistory.
    /// </summary>
    public string History { 
      get {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }

    public string Modifier { 
      get {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    public DateTime ModifyTime { 
      get {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    /// <summary>
    /// All four values are passed through unchanged in creator-time-modifier-time order. No check
    /// is made here that the creation time comes before the modification time.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// The behaviour flags are a params array. A caller that passes none gets an empty array from
    /// C#, not null, and that array is passed on unchanged. The same holds for every params
    /// K_CONTROL_OPTION member below.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2model.MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2model.MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Client and Supplier read the two ends of the binding viewed as a plain dependency, through
    /// ELDependencyImpl. MESupplier above goes through MEDependencyImpl instead.
    /// </summary>
    public icw2elem.ELContainerAble Client { 
      get {
        return ELDependencyImpl.ClientImpl(this);
      }
    }

    public icw2elem.ELNamedElement Supplier { 
      get {
        return ELDependencyImpl.SupplierImpl(this);
      }
    }

    /// <summary>
    /// Package membership data is read through MEPackageAbleImpl on each access: Manifest returns a
    /// list and Component returns a single element.
    /// </summary>
    public List<icw2class.CLManifestation> Manifest { 
      get {
        return MEPackageAbleImpl.ManifestImpl(this);
      }
    }

    public icw2class.CLComponent Component { 
      get {
        return MEPackageAbleImpl.ComponentImpl(this);
      }
    }

    /// <summary>
    /// The getter and setter use differently named helpers, IsMappedImpl and MappedImpl. Assigning
    /// a value does not change what this object holds locally; the next read goes through
    /// IsMappedImpl again.
    /// </summary>
    public bool IsMapped { 
      get {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }

    /// <summary>
    /// The type parameter T must derive from MENamedElement. refObj and the flags are passed on to
    /// MEStereotypeAbleImpl as given.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2model.MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight arguments go through to MEStereotypeAbleImpl in the same order. kModelType is
    /// nullable, so callers may pass null to leave the model type unset.
    /// </summary>
    public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2bp.BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// RequirementOfStakeholder can be read and written as a whole list. The owner-side list and
    /// the other stereotype-related lists below are read-only.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholder { 
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }

    public List<icw2model.MERequirement> RequirementOfStakeholderOwner { 
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    public List<icw2model.MEMappingDependency> ClientMappingDependency { 
      get {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { 
      get {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    public List<icw2dm.DRDecision> DecisionMade { 
      get {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    public List<icw2dm.DRDecision> DecisionOwned { 
      get {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia { 
      get {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Comments linked to this element come back both as the comments themselves and as their
    /// assignment objects, each through MECommentAbleImpl.
    /// </summary>
    public List<icw2model.MEComment> AssignedComment { 
      get {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }

    public List<icw2model.MECommentAssign> CommentAssign { 
      get {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }

    /// <summary>
    /// The owned-element queries differ in scope: direct children, transitive descendants,
    /// descendants including unresolved ones, or this element together with its descendants. All of
    /// them go through ELContainerAbleImpl with the generic type T limiting what is returned.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable. A null value is passed on as-is, in the same way as in GetOwnedElement
    /// further down.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Passes the element type to filter on as a runtime Type, not as a generic parameter as in the
    /// neighbouring queries.
    /// </summary>
    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The sequence is handed to ELContainerAbleImpl exactly as the caller built it. The order of
    /// its entries is the input to the sort request.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The find-dialog name is read each time through ADFindAbleImpl.
    /// </summary>
    public string FindDlgName { 
      get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    /// <summary>
    /// Deletion is forwarded to ELDeleteAbleImpl. This object has no fields to reset afterwards, so
    /// the instance keeps its SrvId identity after the call.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// ClientId and the display values below (bitmap, colour, font, names, line) are read-only and
    /// fetched through ELElementImpl on every access.
    /// </summary>
    public int ClientId { 
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// As with IsMapped, the getter and setter call differently named helpers, IsUnresolvedImpl and
    /// UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved { 
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    public string DisplayBitmap { 
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public string DisplayColor { 
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public string DisplayFont { 
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public string DisplayNSName { 
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public string DisplayName { 
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public string DisplayLine { 
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    public bool IsContainedInProfile { 
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public string QualifiedNamespaceName { 
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// mode is passed through untouched. What each value of it selects is decided by ELElementImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort { 
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// kind selects the attribute whose assignable elements are wanted, and T narrows the result to
    /// a subtype of ELElement.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public icw2meta.MM2Classification MetaClassification { 
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// UnitToLock, LockUnit and UnlockUnit all go through ELElementImpl. This class itself does not
    /// pair the lock and unlock calls or track whether a lock is held.
    /// </summary>
    public icw2meta.ADLockAble UnitToLock { 
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    public icw2elem.ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The copy comes back typed as ELElement, not as CLRoleBinding, so callers need a cast to use
    /// the binding members.
    /// </summary>
    public icw2elem.ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public icw2meta.MMCreateTemplate CreateTemplateOfInstance { 
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    public List<icw2elem.ELValSpecELElement> ValSpecElement { 
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public List<icw2meta.ADNElement> NotificationElement { 
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// MetaName and the info-by-attribute methods below go through ELObjectImpl. The same attribute
    /// can be addressed by an ELM2Attribute object or by a K_VATTR value.
    /// </summary>
    public string MetaName { 
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// The role to check is passed as given, and the bool result comes straight from
    /// ELObjectImpl.HasReadImpl.
    /// </summary>
    public bool HasRead(icw2meta.ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public icw2elem.ELM2Class MetaClass { 
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// ElementColor is the only member of this model-element group with a setter. Each get re-reads
    /// the colour instead of returning the last value assigned.
    /// </summary>
    public string ElementColor { 
      get {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }

    public string MEModelName { 
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    public string DataModelName { 
      get {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }

    /// <summary>
    /// These three lookups take the element class as a runtime Type. GetFirstValidContentStereotype
    /// returns a single stereotype, whereas the other two return lists.
    /// </summary>
    public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public List<icw2meta.MMTypeSystem> KnownTypeSystems { 
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2model.MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2pres.PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public icw2model.MEPackage DataModel { 
      get {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// The proxy build string and the mapping name are both forwarded unchanged. This method
    /// returns nothing.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2pres.PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public List<icw2ac.ACPartition> ActivityPartition { 
      get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    public List<icw2ia.IAConsider> Consider { 
      get {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    public List<icw2ia.IAIgnore> Ignore { 
      get {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    /// <summary>
    /// The client-side data in this group (kind, logic, presentation context, annotation tree, jump
    /// targets, status info) is fetched through ADClientAbleImpl.
    /// </summary>
    public int ClientKind { 
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2meta.ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public icw2pres.PRPresContext PresentationContext { 
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode is accepted as an IList, so arrays and lists can both be passed. The same is true of
    /// the other IList parameters in this class.
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<icw2meta.ADAnnotation> Annotation { 
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    public List<icw2model.MESection> Section { 
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    public List<icw2pres.PRAnalysisDia> StartAnalysisDia { 
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    public List<icw2pres.PRAnalysisDia> EndAnalysisDia { 
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// The tab and dialog helpers in this group take the element class as a Type (kVOcl) together
    /// with an attribute kind (kVAttr), and hand both to ADM2AttrModifyAbleImpl.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Ten arguments go through positionally. GetTabRelshipList and GetTabRowList below take the
    /// same parameter list in the same order.
    /// </summary>
    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Writes a list of attribute/string pairs in one call. The Role setter above uses a different
    /// path: ModifyByM2AttrDlg with object values.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// kSide picks which end of the relationship is moved to ohNew. The Target setter below changes
    /// only the target end.
    /// </summary>
    public void ReconnectRelship(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide) {
      ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
    }

    /// <summary>
    /// Target is settable, while Source is read-only here. To change the source end, use
    /// ReconnectRelship with the matching side.
    /// </summary>
    public icw2elem.ELElement Target { 
      get {
        return ELRelshipBinDirImpl.TargetImpl(this);
      }
      set {
        ELRelshipBinDirImpl.SetTargetImpl(this, value);
      }
    }

    public icw2elem.ELContainerAble Source { 
      get {
        return ELRelshipBinDirImpl.SourceImpl(this);
      }
    }

    public icw2meta.MMCreateELInst TemplateTarget { 
      get {
        return ELRelshipBinDirImpl.TemplateTargetImpl(this);
      }
    }

    public List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELNamespaceAble {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELElementImport {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELPackage OwningPackage { 
      get {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }

    /// <summary>
    /// The sort order and the assignment kind control where and how this element is held by its
    /// owner. Both can be read and written through ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder { 
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    public icw2elem.K_CONTASGN AsgnKind { 
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    /// <summary>
    /// The owner-chain queries walk upward from this element. GetSelfAndOwnerTransitive differs
    /// from GetOwnerTransitive only in also considering this element.
    /// </summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELElement VersionRoot { 
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Assigning Owner forwards the new owner to SetOwnerImpl. Nothing here checks the value for
    /// null or for a cycle before the call.
    /// </summary>
    public icw2elem.ELContainerAble Owner { 
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// The UUID can be set as well as read. InnoRef and the translation-related members below are
    /// read-only and come from ELUUIDAbleImpl.
    /// </summary>
    public string UUID { 
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    public string InnoRef { 
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<icw2elem.ELTranslatedValue> TranslatedValue { 
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Visibility is settable. The namespace names, separator and namespace below are read-only
    /// through ELNamespaceAsgnAbleImpl.
    /// </summary>
    public icw2elem.K_VISIBILITY Visibility { 
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }

    public string MnClassicTREFName { 
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    public string Separator { 
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    public string NamespaceName { 
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns a string built from nameStart by SetUniqueNameImpl. The caller should use that
    /// returned string rather than assume nameStart was kept.
    /// </summary>
    public string SetUniqueName(string nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public icw2elem.ELNamespaceAble Namespace { 
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

    /// <summary>
    /// Name and NameKind are read and written through ELNamedElementImpl. The qualified-name forms
    /// below are read-only.
    /// </summary>
    public string Name { 
      get {
        return ELNamedElementImpl.NameImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }

    public icw2elem.K_NAME NameKind { 
      get {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }

    public string QualifiedDisplayName { 
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName { 
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    /// <summary>
    /// Returns an ARG_Ask for a proposed name. ModifyNameDlg and Rename below then take the name
    /// plus a flag for constraint checking.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(string name, bool checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename(string name, bool checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2ia.IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public icw2model.MENamespaceAble MENamespace { 
      get {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

    public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2model.MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2model.MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public List<icw2model.MEMappingDependency> MESupplierMappingDependency { 
      get {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

    /// <summary>
    /// The realized concepts can be set as a list through the setter or replaced from an ELElement
    /// sequence through ReplaceRealizedConcepts. Both go through MMCommentContainerAbleImpl.
    /// </summary>
    public List<icw2gc.GCConcept> RealizedConcept { 
      get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }

    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public List<icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<icw2gc.GCConceptRealization> OutgoingConceptRealization { 
      get {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    public List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2model.METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a concrete List rather than the IList used by most setters here, so an array has to be
    /// converted first.
    /// </summary>
    public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// The stereotype property reads come in bool, int and string forms. Each takes the property
    /// object and a pattern, and returns exactly what MMStereotypeAbleImpl gives back.
    /// </summary>
    public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public List<string> PropValueList { 
      get {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    public string StereotypeName { 
      get {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    /// <summary>
    /// StereotypePropertyInfo and StereotypeTSOptionInfo further down are the only settable info
    /// strings in the stereotype group.
    /// </summary>
    public string StereotypePropertyInfo { 
      get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }

    public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement { 
      get {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList { 
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    public string StereotypeTSOptionInfo { 
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }

    public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(icw2elem.ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public icw2meta.MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The names, values and default flags are parallel lists: entry i of each belongs to the same
    /// property. For example, names [a, b] go with values [1, 2] and defaults [false, true]. They
    /// are forwarded without any check that their lengths match.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public icw2meta.ADSyncedElement OwnedSyncedElement { 
      get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    public icw2meta.ADSyncedElement SyncedElement { 
      get {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /// <summary>
    /// Stereotype is read and written through MMStereotypeAbleImpl. CreateTemplate below has only a
    /// getter.
    /// </summary>
    public icw2meta.MMStereotype Stereotype { 
      get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }

    public icw2meta.MMCreateTemplate CreateTemplate { 
      get {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    public List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a concrete List, like SetTerm, and passes it to ELValueContainerAbleImpl unchanged.
    /// </summary>
    public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// The text reads return either the stored string or an expanded form. Each takes a text
    /// definition plus a pattern and goes through MMTextAbleImpl.
    /// </summary>
    public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList { 
      get {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    public string GetFlowValue(icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<icw2meta.MMText> Text { 
      get {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// seqText, seqValue and seqDefault are parallel lists. The check method returns an ARG_Ask,
    /// and ModifyTextValuesDlg takes the same four arguments to apply the change.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public icw2meta.ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// seqText is paired by index with the rich and the plain value lists, so entry i of all three
    /// describes one text.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Label queries go through MMLabelAbleImpl. HasLabel and GetLabelColor take only a pattern,
    /// while the typed value reads also take the label object.
    /// </summary>
    public bool HasLabel(string pattern) {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public string GetLabelColor(string pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    public string LabelInfo { 
      get {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    public List<string> GetLabelValueList(bool mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// Same parallel-list shape as the stereotype-property update: names, values and default flags
    /// matched by index.
    /// </summary>
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
      where T:icw2elem.ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Attachment members go through MMAttachmentAbleImpl. DefaultAttachment is the only settable
    /// one.
    /// </summary>
    public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    public icw2model.MEAttachment DefaultAttachment { 
      get {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }

    public List<icw2model.MEAttachmentAssign> AttachmentAssign { 
      get {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    public List<icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Internal entry point that fetches the binding's full argument record in one request.
    /// </summary>
    internal icw2class.ARG_CLRoleBinding GetCLRoleBinding() {
      return GetCLRoleBindingImpl(this);
    }

    /// <summary>
    /// Fetches the whole binding record rather than a single view. Unlike RoleImpl, it sends no
    /// argument body, only the class tag, the command, the login id and the element id. The reply
    /// is decoded into an ARG_CLRoleBinding when it starts with an argument header. Otherwise null
    /// is returned.
    /// </summary>
    internal static icw2class.ARG_CLRoleBinding GetCLRoleBindingImpl(RenmeNia.API.icw2class.CLRoleBinding id) { 
      RenmeNia.API.srv.SrvConnection c = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.PresentationArgument, SrvDataTelegram.DataTelTab.PresentationClient);
			// This request names CLRoleBinding as its class and EntModifyReq as its command,
			// whereas RoleImpl names ELElement and ViewReq.
			request.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.CLRoleBinding);
			request.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      // Same optional-login rule as in RoleImpl: with no Login in the context, login stays null
      // and that null is what gets passed to PutId.
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
      request.PutId<RenmeNia.API.icw2class.CLRoleBinding>(id);

			// The call blocks until the reply arrives. The cast throws InvalidCastException if the
			// reply is not a SrvMemTelegram.
			RenmeNia.API.srv.protocol.SrvMemTelegram response = (RenmeNia.API.srv.protocol.SrvMemTelegram)c.SendAndReceive(request);

      RenmeNia.API.icw2class.ARG_CLRoleBinding ret = null;
			int ID;
			RenmeNia.API.icw2elem.K_ARGTAG retTag;
      // GetARGHeader reports through its bool whether a header was read. When it returns false,
      // nothing is decoded and ret stays null. When it returns true, the out values give the tag
      // and the ID used to register the new argument.
      if (response.GetARGHeader(out retTag, out ID)) {
        ret = new RenmeNia.API.icw2class.ARG_CLRoleBinding();
        // The new argument is registered under the ID from the header before Unmarshal runs.
        // ResolveReferences is called last, after the argument has been filled. Changing that
        // order would resolve references against an argument that is not yet filled.
        response.RegisterArg(ID, ret);
        ret.Unmarshal(response, id.Context);
        ret.ResolveReferences(response);
      }
			return ret;
    }

    /// <summary>
    /// The internal members from here on follow the same forwarding pattern as the public ones, for
    /// use only inside the assembly.
    /// </summary>
    internal string GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// The three int parameters and useTranslation go through to ELElementImpl as plain numbers.
    /// What each value selects is decided there.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// A general view query with all its options passed positionally to ELElementImpl.GetViewImpl.
    /// </summary>
    internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Integer info is looked up either by attribute object or by attribute kind, in the same way
    /// as the public GetVLInfo pair above.
    /// </summary>
    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The flow-value dialog members mirror the text-value ones: a check that returns ARG_Ask, an
    /// init record, and a change call using the same parallel lists.
    /// </summary>
    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    internal icw2meta.ARG_TextReq GetSTG() {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// seqName replaces the text objects of the other modify calls; names, values and default flags
    /// are matched by index.
    /// </summary>
    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Instances come only from this assembly, as the constructor is internal. The given SrvId goes
    /// to the base, and that id is the only identity the forwarding calls above rely on.
    /// </summary>
    internal CLRoleBindingImpl(SrvId id) : base(id) {
    }
  }
}
