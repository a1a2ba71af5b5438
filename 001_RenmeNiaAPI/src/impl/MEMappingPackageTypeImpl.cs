/*
 * Represents one mapping package type element held on a server and answers every property and
 * method by talking to that server. The mapping-name, configuration-package and owned-content
 * members build their own request telegrams. Each of those writes a command, the login id and this
 * element's id, sends the telegram over the context's connection and reads the reply. Every other
 * member hands `this` to a static method on another Impl class, so behaviour shared with other
 * element kinds lives in one place per interface. No data is cached here: each read and write goes
 * through the context's connection or a helper.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
#endregion Using Directives


namespace RenmeNia.API.impl {
  /// <summary>
  /// The class keeps no fields of its own; everything a call needs comes from the SrvId base chosen
  /// at construction and from the Context reached through the MEMappingPackageType interface.
  /// Because each member is a thin call, adding an interface to this list means adding members that
  /// forward to that interface's Impl helper in the same way. Several interfaces here repeat member
  /// names, so one public member satisfies all of them.
  /// </summary>
  internal class MEMappingPackageTypeImpl : SrvId
      , icw2model.MEMappingPackageType
      , icw2model.MEPackage
      , icw2elem.ELPackage
      , icw2elem.ELPackageAble
      , icw2elem.ELNamespaceAsgnAble
      , icw2elem.ELContAsgnAble
      , icw2elem.ELUUIDAble
      , icw2elem.ELElement
      , icw2elem.ELObject
      , icw2elem.ELNamedElement
      , icw2elem.ELNamespaceAble
      , icw2elem.ELContainerAble
      , icw2elem.ELDeleteAble
      , icw2model.MEConstraintAble
      , icw2model.MEModelElement
      , icw2meta.ADClientAble
      , icw2meta.ADM2AttrModifyAble
      , icw2model.MEHierarchyAble
      , icw2meta.ADVersionAble
      , icw2meta.ADOptionAble
      , icw2meta.ADLockAble
      , icw2meta.ADHistoryAble
      , icw2meta.ADFindAble
      , icw2meta.ADAccessAble
      , icw2model.MEPackageAble
      , icw2model.MENamespaceAsgnAble
      , icw2model.MENamedElement
      , icw2model.MENamespaceAble
      , icw2meta.ADReferenceAble
      , icw2model.MEReferenceContainerAble
      , icw2model.MEStereotypeAble
      , icw2meta.MMCommentContainerAble
      , icw2meta.MMStereotypeAble
      , icw2elem.ELValueContainerAble
      , icw2model.METermAble
      , icw2model.MECommentAble
      , icw2meta.MMLabelTextAttachmentAble
      , icw2meta.MMTextAble
      , icw2meta.MMLabelAble
      , icw2meta.MMAttachmentAble {
    /// <summary>
    /// Both accessors go to the server on every use, so reading the name twice costs two round
    /// trips, and a read after a write reflects whatever the server then holds.
    /// </summary>
    public string MappingName {
      get {
        return MappingNameImpl(this);
      }
      set {
        SetMappingNameImpl(this, value);
      }
    }
    /// <summary>
    /// Gets the name with a single InfoReq round trip. The method is static and takes the
    /// interface, so it needs nothing from this class beyond what MEMappingPackageType exposes; the
    /// instance getter simply passes `this`. It throws SystemException when the reply has no
    /// argument header or carries no strings; otherwise it returns the first string of the reply.
    /// </summary>
    internal static string MappingNameImpl(icw2model.MEMappingPackageType id) {
      // The connection belongs to the element's context, so elements from different contexts talk
      // to their own connections.
      SrvConnection _conn = id.Context.Connection;
      // All three request builders in this class open their telegram with the same type and table
      // pair; only the command and the arguments differ between them.
      SrvMemTelegram _stout = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.APITEL
        , SrvDataTelegram.DataTelTab.DME);
      // The fields go in a fixed sequence: vocabulary, command, login id, element id, argument
      // header, then the marshalled arguments. The other two request builders here write the same
      // sequence, so a change to it has to be made in all three.
      _stout.PutEnum(K_VOCL.ELElement);
      _stout.PutEnum(K_CMD.InfoReq);
      // When the context has no login, the variable stays null and that null is what goes into the
      // telegram as the login id.
      icw2meta.ADLogin _login = null;
      if (id.Context.Login != null) {
        _login = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id is written before the element id; both are written through the same PutId
      // call.
      _stout.PutId(_login);
      _stout.PutId(id);
      // CWhat picks which attribute of the element the info request asks for; here it names the
      // mapping name.
      ARG_InfoIn _args = new ARG_InfoIn();
      _args.CWhat = K_CW2.MappingName;
      // The header is written from the argument object before its body is marshalled, so the
      // header always precedes the fields it announces.
      _stout.PutARGHeader(_args);
      _args.Marshal(_stout);
      // The reply is cast to SrvMemTelegram; if the connection ever returned another telegram type
      // the cast would throw InvalidCastException before any reading starts.
      SrvMemTelegram _stin = (SrvMemTelegram)_conn.SendAndReceive(_stout);
      int _repertoire;
      K_ARGTAG _tag;
      // The tag and repertoire read here are not inspected further; the only check is that a
      // header was present, and its absence ends the call with a SystemException carrying no
      // message.
      if (!_stin.GetARGHeader(out _tag, out _repertoire)) {
        throw new SystemException();
      }
      // The reply body is unmarshalled with the element's context, the same context whose
      // connection carried the request.
      ARG_Info _retVal = new ARG_Info();
      _retVal.Unmarshal(_stin, id.Context);
      // An empty string sequence is treated as failure, not as an empty name. If the reply carries
      // several strings, only the first is returned and the rest are dropped.
      if (_retVal.SeqString.Count == 0) {
        throw new SystemException();
      }
      return _retVal.SeqString[0];
    }
    /// <summary>
    /// Unlike the getter, the setter builds no telegram itself. It wraps the element and one
    /// attribute-modify argument in lists and hands both to
    /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg together with the context. The write therefore
    /// follows whatever rules that shared modify path applies to any other attribute.
    /// </summary>
    internal static void SetMappingNameImpl(icw2model.MEMappingPackageType id
        , string val) {
      // Both lists end up with exactly one entry each: the element at index 0 and its argument at
      // index 0.
      List<icw2elem.ELElement> seqOh = new List<icw2elem.ELElement>();
      List<ARG_ModifyByM2Attr> seqArgs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr _args = new ARG_ModifyByM2Attr();
      seqOh.Add(id);
      // Vattr names the attribute being changed; with MEMappingPackageType_MappingName it targets
      // the same attribute the getter reads through CWhat.
      _args.Vattr = icw2elem.K_VATTR.MEMappingPackageType_MappingName;
      // IsMaintaining is set to false explicitly, so the request is sent with that flag off.
      _args.IsMaintaining = false;
      // The value travels as the single entry of SeqStrVal. List.Add accepts null, so a null name
      // is passed on unchanged and any rejection would come from the modify helper or the server.
      _args.SeqStrVal.Add(val);
      seqArgs.Add(_args);
      // The context passed here comes from the element itself, so the change goes through the same
      // connection the getter uses.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArgs);
    }
    /// <summary>
    /// Read-only: the configuration package is found through a view request and cannot be set
    /// through this property.
    /// </summary>
    public icw2model.MEMappingConfigurationPackage
        MappingConfigurationPackage {
      get {
        return MappingConfigurationPackageImpl(this);
      }
    }
    /// <summary>
    /// Looks up the configuration package with one ViewReq round trip. The reply is read as a
    /// sequence of ids typed as MEMappingConfigurationPackage, and the first entry becomes the
    /// result. An empty sequence gives null, so callers must handle a null return; extra entries
    /// beyond the first are ignored.
    /// </summary>
    internal static icw2model.MEMappingConfigurationPackage
        MappingConfigurationPackageImpl(
            icw2model.MEMappingPackageType id) {
      SrvConnection _conn = id.Context.Connection;
      SrvMemTelegram _stout = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.APITEL
        , SrvDataTelegram.DataTelTab.DME);
      // The view request uses the same vocabulary as the info request above, but it writes the
      // ViewReq command in place of InfoReq.
      _stout.PutEnum(K_VOCL.ELElement);
      _stout.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin _login = null;
      if (id.Context.Login != null) {
        _login = id.Context.Login.AsExcellence.LoginId;
      }
      _stout.PutId(_login);
      _stout.PutId(id);
      // An ARG_View describes what to view: the target type, the view kind and a comparison
      // setting.
      ARG_View _args = new ARG_View();
      // VoclTrg carries the expected result type as a Type object; the same type is later used as
      // the generic argument when reading the reply.
      _args.VoclTrg = typeof(icw2model.MEMappingConfigurationPackage);
      // VWhat selects the view that leads from this package to its configuration package.
      _args.VWhat = K_VW2.MappingConfigurationPackage;
      // The comparison value is the same constant used by the owned-content request below; a
      // change to one should be checked against the other.
      _args.Cmp = 10000007;
      _stout.PutARGHeader(_args);
      _args.Marshal(_stout);
      // Unlike the info request, this reply is read straight as a sequence of ids, with no
      // argument header check.
      SrvMemTelegram _stin = (SrvMemTelegram)_conn.SendAndReceive(_stout);
      // The result starts as null and is only replaced when the sequence has at least one entry.
      icw2model.MEMappingConfigurationPackage _retVal = null;
      List<icw2model.MEMappingConfigurationPackage> _seqOh
          = _stin.GetSequenceId<icw2model.MEMappingConfigurationPackage>(
              id.Context);
      // With two or more entries, only index 0 is kept. For example, a reply of three packages
      // returns the first of the three.
      if (_seqOh.Count > 0) {
        _retVal = _seqOh[0];
      }
      return _retVal;
    }
    /// <summary>
    /// Forwards the caller's params array unchanged; calling it with no flags passes an empty
    /// array.
    /// </summary>
    public List<icw2model.MEMappingPackageContent>
        GetOwnedMappingPackageContent(
        params K_CONTROL_OPTION[] behaviourFlags) {
      return GetOwnedMappingPackageContentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Returns every mapping package content element the server lists for this package, by one
    /// ViewReq round trip. By default the request asks for sorting and non-exact typing. The flags
    /// can only switch sorting off or make the call fail; the list from the reply is returned as-is
    /// and may be empty.
    /// </summary>
    internal static List<icw2model.MEMappingPackageContent>
        GetOwnedMappingPackageContentImpl(
        icw2model.MEMappingPackageType id
        , params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection _conn = id.Context.Connection;
      SrvMemTelegram _stout = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.APITEL
        , SrvDataTelegram.DataTelTab.DME);
      // The same vocabulary, command, login and id sequence as the configuration package request,
      // so both view requests share one telegram layout.
      _stout.PutEnum(K_VOCL.ELElement);
      _stout.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin _login = null;
      if (id.Context.Login != null) {
        _login = id.Context.Login.AsExcellence.LoginId;
      }
      _stout.PutId(_login);
      _stout.PutId(id);
      ARG_View _args = new ARG_View();
      // The target type is MEMappingPackageContent, matching the generic argument used to read the
      // reply.
      _args.VoclTrg = typeof(icw2model.MEMappingPackageContent);
      _args.VWhat = K_VW2.OwnedMappingPackageContent;
      // IsExact false is set explicitly. ExactReturnType is refused below, so a caller cannot turn
      // exact typing on.
      _args.IsExact = false;
      // Sorting is the default and stays on unless the loop below meets Unsorted.
      _args.SortIt = true;
      // Same comparison value as the configuration package request.
      _args.Cmp = 10000007;
      // The flags are checked one by one before anything is sent. A null array passed explicitly
      // makes foreach throw NullReferenceException. Flags other than the three named here have no
      // effect. Example: { Unsorted } sends SortIt false. { Unsorted, SimplePattern } throws on
      // the second item, and no request is sent.
      foreach (K_CONTROL_OPTION behaviourFlagsItem in behaviourFlags) {
        // Duplicates are harmless: a second Unsorted only sets the same false value again.
        if (behaviourFlagsItem == K_CONTROL_OPTION.Unsorted) {
          _args.SortIt = false;
        }
        // ExactReturnType is refused with ArgumentOutOfRangeException naming the parameter. The
        // message comes from InoNls with the unsupported flag filled in.
        if (behaviourFlagsItem == K_CONTROL_OPTION.ExactReturnType) {
          throw new ArgumentOutOfRangeException("behaviourFlags"
              , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlagsItem));
        }
        // SimplePattern is refused the same way. No pattern is ever sent by this request, so a
        // pattern flag would have nothing to act on.
        if (behaviourFlagsItem == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags"
              , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlagsItem));
        }
      }
      // The header and arguments go out only after every flag has passed, so a rejected flag never
      // reaches the server.
      _stout.PutARGHeader(_args);
      _args.Marshal(_stout);
      SrvMemTelegram _stin = (SrvMemTelegram)_conn.SendAndReceive(_stout);
      // The typed id sequence from the reply is returned directly; this method does not check for
      // an empty list.
      return _stin.GetSequenceId<icw2model.MEMappingPackageContent>(id.Context);
    }
    /// <summary>
    /// This member and the ones up to NestingPackage forward to MEPackageImpl with `this` as the
    /// element, so package behaviour is shared with other package kinds. The setter forwards to
    /// ProtectedImpl, not to a name built from the property.
    /// </summary>
    public bool IsProtected {
      get {
        return MEPackageImpl.IsProtectedImpl(this);
      }
      set {
        MEPackageImpl.ProtectedImpl(this, value);
      }
    }
    /// <summary>
    /// Returns whatever property structure MEPackageImpl builds for this package; nothing is added
    /// or filtered here.
    /// </summary>
    public ARG_ELPackageProperty GetPackageProperty() {
      return MEPackageImpl.GetPackagePropertyImpl(this);
    }
    /// <summary>
    /// The generic argument is passed through unchanged, so the CLDia constraint here has to match
    /// the one on the helper for the call to compile.
    /// </summary>
    public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : CLDia {
      return MEPackageImpl.GetOwnedDiagramImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Each params array in this class is handed to its helper as the array itself, not wrapped
    /// again. An empty call passes an empty array, and a null array reaches the helper as null.
    /// </summary>
    public List<icw2model.MECreateRedirect>
        GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags) {
      return MEPackageImpl.GetRedirectSourceImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Read-only list property; the helper builds a new result on each access, so a caller holding
    /// the list does not see later server changes.
    /// </summary>
    public List<icw2model.MECreateRedirect> RedirectTarget {
      get {
        return MEPackageImpl.RedirectTargetImpl(this);
      }
    }
    public List<T> GetNestedPackage<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2model.MEPackage {
      return MEPackageImpl.GetNestedPackageImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2model.MEConstraint {
      return MEPackageImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
    }
    public List<BRDia> GetOwnedBRDiagram(
        params K_CONTROL_OPTION[] behaviourFlags) {
      return MEPackageImpl.GetOwnedBRDiagramImpl(this, behaviourFlags);
    }
    public List<BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags) {
      return MEPackageImpl.GetOwnedBPDiaImpl(this, behaviourFlags);
    }
    public List<T> GetOwnedIMConstraint<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2im.IMConstraint {
      return MEPackageImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
    }
    public List<BSDia> GetOwnedStateDiagram(
        params K_CONTROL_OPTION[] behaviourFlags) {
      return MEPackageImpl.GetOwnedStateDiagramImpl(this, behaviourFlags);
    }
    /// <summary>
    /// The getter and setter go to two different helpers, TypeSystemImpl and SetTypeSystemImpl,
    /// which both take `this` as the element.
    /// </summary>
    public List<icw2meta.MMTypeSystem> TypeSystem {
      get {
        return MEPackageImpl.TypeSystemImpl(this);
      }
      set {
        MEPackageImpl.SetTypeSystemImpl(this, value);
      }
    }
    /// <summary>
    /// Read-only link to the package that nests this one, resolved through MEPackageImpl on each
    /// access.
    /// </summary>
    public icw2model.MEPackage NestingPackage {
      get {
        return MEPackageImpl.NestingPackageImpl(this);
      }
    }
    /// <summary>
    /// From here to GetPackagedElement the calls go to ELPackageImpl, which handles the profile,
    /// import and packaged-element views shared by the element-level package interface.
    /// </summary>
    public List<T> GetAppliedProfile<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : MMProfile {
      return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Replaces the applied profiles by passing the whole new list to the helper; this class keeps
    /// no copy of it.
    /// </summary>
    public void SetAppliedProfile(List<icw2meta.MMProfile> newVal) {
      ELPackageImpl.SetAppliedProfileImpl(this, newVal);
    }
    /// <summary>
    /// The transitive variant has its own helper; it is not built from the direct one in this
    /// class.
    /// </summary>
    public List<T> GetAppliedProfileTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : MMProfile {
      return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(
          this, behaviourFlags);
    }
    public List<T> GetImportingNamespace<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAble {
      return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetImportingNamespaceTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAble {
      return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(
          this, behaviourFlags);
    }
    /// <summary>
    /// Public-import lookups come in a direct and a transitive form, each calling its own
    /// ELPackageImpl method with the same arguments.
    /// </summary>
    public List<T> GetPublicImportedPackage<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELPackage {
      return ELPackageImpl.GetPublicImportedPackageImpl<T>(
          this, behaviourFlags);
    }
    public List<T> GetPublicImportedPackageTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELPackage {
      return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(
          this, behaviourFlags);
    }
    public List<T> GetPackageImported<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELPackageImport {
      return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPackagedElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELPackageAble {
      return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Constraint lookups go to MEConstraintAbleImpl. One call returns the constraints, the other
    /// the assignment objects that link them to this element.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2model.MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(
          this, behaviourFlags);
    }
    public List<T> GetConstraintAssign<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2model.MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(
          this, behaviourFlags);
    }
    /// <summary>
    /// WorkingDirectory and the three diagram and whiteboard lookups after it go to
    /// MEHierarchyAbleImpl.
    /// </summary>
    public String WorkingDirectory {
      get {
        return MEHierarchyAbleImpl.WorkingDirectoryImpl(this);
      }
    }
    public List<icw2pres.PRDiaWhiteboard>
        GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags) {
      return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags);
    }
    /// <summary>
    /// The generic GCDia lookup passes T through; the whiteboard and analysis diagram lookups are
    /// not generic and return fixed element types.
    /// </summary>
    public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : GCDia {
      return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags);
    }
    public List<icw2pres.PRAnalysisDia>
        GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags) {
      return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(
          this, behaviourFlags);
    }
    /// <summary>
    /// This member and the ones up to ApplicableAnalysisDia go to MEStereotypeAbleImpl. The setter
    /// calls MappedImpl, a separate helper from the getter's IsMappedImpl.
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
    /// refObj is passed through to the helper unchanged, followed by the flags, so argument order
    /// must match the helper signature.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(
        ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2model.MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(
          this, refObj, behaviourFlags);
    }
    /// <summary>
    /// The only member with a long, mixed argument list forwarded in place. `this` goes first,
    /// followed by a second mapping package type argument, which may be a different element from
    /// `this`. The nullable model type and the restriction and detail level values are handed over
    /// unchanged.
    /// </summary>
    public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(
        icw2model.MEMappingPackageType ohMappingPackageType
        , string sRepositoryName
        , string sModelName
        , K_ADMODEL? kModelType
        , string sMappingName
        , bool bIsForwardMapping
        , int iRestriction
        , K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this
        , ohMappingPackageType
        , sRepositoryName
        , sModelName
        , kModelType
        , sMappingName
        , bIsForwardMapping
        , iRestriction
        , iDetailLevel);
    }
    public List<T> GetRepresentingArtifact<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2bp.BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(
          this, behaviourFlags);
    }
    /// <summary>
    /// Read-write list of stakeholder requirements; the setter passes the whole replacement list to
    /// SetRequirementOfStakeholderImpl.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholder {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    /// <summary>
    /// The Owner variant is read-only and uses its own helper, separate from
    /// RequirementOfStakeholder.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholderOwner {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    public List<MEMappingDependency> ClientMappingDependency {
      get {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
      get {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }
    public List<DRDecision> DecisionMade {
      get {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }
    public List<DRDecision> DecisionOwned {
      get {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }
    public List<PRAnalysisDia> ApplicableAnalysisDia {
      get {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// Comment lookups go to MECommentAbleImpl; both are read-only and rebuilt by the helper on
    /// each read.
    /// </summary>
    public List<MEComment> AssignedComment {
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
    /// Import-related views in which this package is the imported side go to ELPackageAbleImpl, as
    /// does OwningPackage.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAble {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(
          this, behaviourFlags);
    }
    public List<T>
        GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElementImport {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(
          this, behaviourFlags);
    }
    public ELPackage OwningPackage {
      get {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }
    /// <summary>
    /// Namespace views go to ELNamespaceAbleImpl. The nullable visibility kind is forwarded as
    /// given, so null reaches the helper unchanged.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(
          this, kind, behaviourFlags);
    }
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(
          this, kind, behaviourFlags);
    }
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The pattern overloads pass the pattern string before the flags, and the case-insensitive
    /// transitive search has its own helper instead of a flag.
    /// </summary>
    public List<T> GetMemberByPattern<T>(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(
          this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberByPattern<T>(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(
          this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(
          this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(
          this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Path lookup takes a list of member specifications rather than a params array and returns the
    /// untyped namespace member list the helper produces.
    /// </summary>
    public List<ELNamespaceAsgnAble>
        GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELConstraint {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Visibility and the naming members up to Namespace go to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility {
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    public String MnClassicTREFName {
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    public String Separator {
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    public String NamespaceName {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    public List<ARG_MemberSpecificationInstance>
        GetPath(ELElement item) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// SetUniqueName both sets and reports: it returns the string the helper produces from the
    /// given starting text.
    /// </summary>
    public string SetUniqueName(String nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public ELNamespaceAble Namespace {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    /// <summary>
    /// Containment members up to Owner go to ELContAsgnAbleImpl; ContSortOrder and AsgnKind are
    /// read-write through paired helpers.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    /// <summary>
    /// The transitive-child test and the owner-chain lookups take their reference or type argument
    /// and pass it straight through.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public List<T> GetOwnerTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
          this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
          this, behaviourFlags);
    }
    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /// <summary>
    /// Takes a runtime Type, not a generic argument, and returns the first owner the helper finds
    /// for it, typed only as ELContainerAble.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
          this, kind);
    }
    /// <summary>
    /// Setting Owner goes through SetOwnerImpl, so moving the element is a server-side change like
    /// any other setter here.
    /// </summary>
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    /// <summary>
    /// Name and the qualified-name members go to ELNamedElementImpl. Setting Name, ModifyNameDlg
    /// and Rename each call a different helper.
    /// </summary>
    public string Name {
      get {
        return ELNamedElementImpl.NameImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    public K_NAME NameKind {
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
    public String GetQualifiedName(ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public string QualifiedTLName {
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    public ARG_Ask GetModifyNameDlgCheck(String item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// ModifyNameDlg and Rename both take a name and a constraint-check switch and forward both as
    /// given.
    /// </summary>
    public void ModifyNameDlg(String name, bool checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(String name, bool checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// UUID is read-write through ELUUIDAbleImpl; InnoRef, hyperlink and translation lookups use
    /// the same helper class.
    /// </summary>
    public String UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    public String InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    public List<T> GetNotToTranslateAttribute<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Client id, display strings, mapping information and element-level views up to
    /// NotificationElement go to ELElementImpl.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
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
    public String GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// The attribute kind comes before the flags and selects which assignable elements the helper
    /// looks up.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(
          this, kind, behaviourFlags);
    }
    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
          this, refObj, behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
          this, refObj, behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    /// <summary>
    /// Returns the cache structure the helper builds for this element; this class does not hold on
    /// to it.
    /// </summary>
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Duplication is done entirely by the helper; the new element it returns is typed only as
    /// ELElement.
    /// </summary>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit forward to separate ELElementImpl helpers; LockCmd and UnlockCmd
    /// further down go to ADLockAbleImpl.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public List<T> GetRelshipBinDirTarget<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// Meta information and attribute-based info lookups go to ELObjectImpl. String (S) and integer
    /// (VL) results come from different helpers.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public String GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// The read-permission test passes the role as given to ELObjectImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// Owned-element views go to ELContainerAbleImpl. The transitive, self-inclusive and
    /// unresolved-inclusive variants each map to their own helper.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
          this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
          this, behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// The nullable containment kind is forwarded before the flags, matching the helper's parameter
    /// order.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(
        K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
          this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
          this, behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
          this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
          this, behaviourFlags);
    }
    /// <summary>
    /// Sorted contents are requested by runtime Type and come back as name/icon pairs; SortContents
    /// passes the caller's element list to the helper.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(
          this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
          this, behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Deletion is left entirely to ELDeleteAbleImpl. Nothing in this object marks it as deleted,
    /// so later calls still go to the server with the same id.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// Colour, model names, stereotype lookups and proxy building up to Ignore go to
    /// MEModelElementImpl; ElementColor is the only read-write one.
    /// </summary>
    public String ElementColor {
      get {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    public String MEModelName {
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    public String DataModelName {
      get {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    /// <summary>
    /// These lookups take a runtime Type and pass it through unchanged, returning stereotypes or
    /// templates the helper finds for it.
    /// </summary>
    public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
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
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2model.MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T>
        GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2pres.PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public icw2model.MEPackage DataModel {
      get {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    public String GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Proxy building passes both strings as given to the helper; this class does not check them.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation
        , string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(
          this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public List<ACPartition> ActivityPartition {
      get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    public List<IAConsider> Consider {
      get {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    public List<IAIgnore> Ignore {
      get {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    /// <summary>
    /// Client-facing queries, annotations and jump targets up to EndAnalysisDia go to
    /// ADClientAbleImpl.
    /// </summary>
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    public List<T> GetLogic<T>(
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2meta.ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public icw2pres.PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// The jump lookup forwards the profile, meta element, tree kind and direction flag in the
    /// helper's order after `this`.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile
        , icw2meta.ADClientAble ohMeta
        , K_CTREE kCTree
        , bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(
          this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
        K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(
        K_CTREE kCTree
        , String strPattern
        , bool isCaseSensitive
        , MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(
          this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// Status info takes the list of status line modes and hands it on unchanged.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
        K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(
          this, kLocation, ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(String item) {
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
    /// Dialog and table support members up to TabElementModify go to ADM2AttrModifyAbleImpl, the
    /// same helper class SetMappingNameImpl uses for its write.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
        K_VATTR kVAttr, Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
          this, kVAttr, kVOcl, isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
        ELM2Class ohFolder
        , K_CONTASGN role
        , Type kVOcl
        , K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
          this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
        ELM2Class ohFolder
        , K_CONTASGN role
        , Type kVOcl
        , K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
          this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell
        , String strValue
        , IList<icw2meta.ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
          this, ohCell, strValue, seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell
        , String strPattern
        , bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
          this, ohCell, strPattern, withName);
    }
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl
        , Type kVOcl
        , K_VATTR kVAttr
        , String strPattern
        , bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
          this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// The create-template and relationship table calls take ten arguments that are forwarded in
    /// declaration order. A change to the helper's parameter order must be reflected in each of
    /// these wrappers.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl
        , bool isExact
        , K_VATTR kVAttr
        , String strType
        , String strAttr
        , ADClientAble ohElem
        , bool hasVAttrSecond
        , bool wantColor
        , String strColorLabel
        , bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
          this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem
          , hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElement GetTabElement(bool wantColor
        , String strColorLabel
        , bool wantText
        , IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(
          this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor
        , String strColorLabel
        , bool wantText
        , IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
          this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl
        , bool isExact
        , K_VATTR kVAttr
        , String strType
        , String strAttr
        , ADClientAble ohElem
        , bool hasVAttrSecond
        , bool wantColor
        , String strColorLabel
        , bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
          this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem
          , hasVAttrSecond
          , wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList(Type kVOcl
        , bool isExact
        , K_VATTR kVAttr
        , String strType
        , String strAttr
        , ADClientAble ohElem
        , bool hasVAttrSecond
        , bool wantColor
        , String strColorLabel
        , bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
          this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond
          , wantColor, strColorLabel, wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor
        , String strColorLabel
        , bool wantTemplate
        , IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
          this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// F2ModifyByM2Attr passes its list of attribute/string pairs to the helper as one call.
    /// </summary>
    public void F2ModifyByM2Attr(
        IList<icw2meta.ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(
        MM2TypedElement ohCell
        , String strValue
        , IList<icw2meta.ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(
          this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Returns the client elements the helper reports after running the template.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(
        MMCreateTemplate ohTmpl
        , Type kVOcl
        , K_VATTR kVAttr
        , IList<icw2meta.ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
          this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(
        IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// Versioning members up to GetVersionFile go to ADVersionAbleImpl; SecurityLevel is read-write
    /// through paired helpers.
    /// </summary>
    public int SecurityLevel {
      get {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
      }
      set {
        ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
      }
    }
    public String DiffName {
      get {
        return ADVersionAbleImpl.DiffNameImpl(this);
      }
    }
    public bool IsVersionRoot {
      get {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
      }
    }
    public bool IsCopyRoot {
      get {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
      }
    }
    /// <summary>
    /// VersionList and VersionListWithoutOpenInfo are separate helper calls, not one list filtered
    /// here.
    /// </summary>
    public List<string> VersionList {
      get {
        return ADVersionAbleImpl.VersionListImpl(this);
      }
    }
    public List<string> VersionListWithoutOpenInfo {
      get {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2meta.ADVersionAble {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Returns the Stream produced by the helper; this class does not read or close it.
    /// </summary>
    public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    /// <summary>
    /// Manifest and Component go to MEPackageAbleImpl and are read-only.
    /// </summary>
    public List<CLManifestation> Manifest {
      get {
        return MEPackageAbleImpl.ManifestImpl(this);
      }
    }
    public CLComponent Component {
      get {
        return MEPackageAbleImpl.ComponentImpl(this);
      }
    }
    /// <summary>
    /// The model-level package imports and owned members go to MENamespaceAbleImpl.
    /// </summary>
    public List<MEPackageImport> MEPackageImport {
      get {
        return MENamespaceAbleImpl.MEPackageImportImpl(this);
      }
    }
    public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : MENamespaceAsgnAble {
      return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The reference container list is read through a generic helper and replaced by passing a
    /// whole new list to the setter helper.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : MEReferenceContainerAble {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }
    /// <summary>
    /// Reference container edits go to MEReferenceContainerAbleImpl. GetSubtractReferences returns
    /// the helper's result for a planned removal, while SubtractReferences passes the removal
    /// itself.
    /// </summary>
    public List<ARG_DeleteOclReqOut>
        GetSubtractReferences(IList<ELElement> seq) {
      return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this, seq);
    }
    public void AddReferences(IList<ELElement> seq) {
      MEReferenceContainerAbleImpl.AddReferencesImpl(this, seq);
    }
    public void MoveReferences(IList<ARG_RefContainerElementList> seq) {
      MEReferenceContainerAbleImpl.MoveReferencesImpl(this, seq);
    }
    public void SubtractReferences(IList<ELElement> seq) {
      MEReferenceContainerAbleImpl.SubtractReferencesImpl(this, seq);
    }
    public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADReferenceAble {
      return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this, behaviourFlags);
    }
    public void SetReferenceAble(List<ADReferenceAble> newVal) {
      MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this, newVal);
    }
    /// <summary>
    /// Option dialog and owned option members go to ADOptionAbleImpl.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    /// <summary>
    /// The option values come as three triples (user-host, user, general), each a set switch plus
    /// string and integer values, and are forwarded in that order.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption
      , bool setUserHost, string sValUserHost, int lValUserHost
      , bool setUser, string sValUser, int lValUser
      , bool setGeneral, string sValGeneral, int lValGeneral) {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption
        , setUserHost, sValUserHost, lValUserHost
        , setUser, sValUser, lValUser
        , setGeneral, sValGeneral, lValGeneral);
    }
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADOption {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Lock queries and commands up to LockElement go to ADLockAbleImpl. HasLock and HasNoLock are
    /// separate helper calls, so their results come from the helper.
    /// </summary>
    public bool HasClutch(ADLogin refObj) {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
    public bool HasLock {
      get {
        return ADLockAbleImpl.HasLockImpl(this);
      }
    }
    public bool HasNoLock {
      get {
        return ADLockAbleImpl.HasNoLockImpl(this);
      }
    }
    public bool HasOthLock(ADLogin refObj) {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }
    public bool HasOwnLock(ADLogin refObj) {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }
    public bool IsLockable(ADLogin refObj) {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }
    public string LockName {
      get {
        return ADLockAbleImpl.LockNameImpl(this);
      }
    }
    public ADLogin LockLogin {
      get {
        return ADLockAbleImpl.LockLoginImpl(this);
      }
    }
    public ARG_LockableCache GetLockableCache() {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    public void LockCmd() {
      ADLockAbleImpl.LockCmdImpl(this);
    }
    public void UnlockCmd() {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }
    public ADLock LockElement {
      get {
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }
    /// <summary>
    /// History members go to ADHistoryAbleImpl; only History itself is settable, and ModifyHistory
    /// passes creator and modifier names and times together.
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
    public void ModifyHistory(string crtName, DateTime crtTime
        , string mfyName, DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName
          , crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Access checks and role lists go to ADAccessAbleImpl; AccessRole and ReadRole are each
    /// read-write through paired helpers.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj) {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    public List<ADUsrRole> AccessRole {
      get {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }
    public List<ADUsrRole> ReadRole {
      get {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }
    /// <summary>
    /// The find-dialog name comes from ADFindAbleImpl.
    /// </summary>
    public string FindDlgName {
      get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    /// <summary>
    /// Signature messages and the model-level namespace go to MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    public icw2model.MENamespaceAble MENamespace {
      get {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }
    /// <summary>
    /// Mapping source and supplier dependency lookups go to MENamedElementImpl; refObj is forwarded
    /// before the flags.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(
          this, refObj, behaviourFlags);
    }
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2model.MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public List<MEMappingDependency> MESupplierMappingDependency {
      get {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    /// <summary>
    /// Concept realization and owned comments go to MMCommentContainerAbleImpl; RealizedConcept has
    /// a setter, and ReplaceRealizedConcepts takes a general element list.
    /// </summary>
    public List<GCConcept> RealizedConcept {
      get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }
    public void ReplaceRealizedConcepts(IList<ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(
          this, behaviourFlags);
    }
    public List<GCConceptRealization> OutgoingConceptRealization {
      get {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    /// <summary>
    /// Terms go to METermAbleImpl, read through a generic lookup and replaced as a whole list.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2model.METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(List<icw2model.METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// Stereotype property, option, synchronisation and cloning members up to CreateTemplate go to
    /// MMStereotypeAbleImpl. Bool, integer and string getters each have their own helper.
    /// </summary>
    public bool GetPropBoolValue(
        icw2meta.MMStereotypeProperty refObj
        , string pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public int GetPropLongValue(
        icw2meta.MMStereotypeProperty refObj
        , string pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public string GetPropStringValue(
        icw2meta.MMStereotypeProperty refObj
        , string pattern) {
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
    public string StereotypePropertyInfo {
      get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }
    public string GetDisplayType(K_CLIENT_LOCATION? kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    public bool IsCloneAbleElement {
      get {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    public bool GetStereotypeTSOptionBoolValue(
        icw2meta.MMStereotypeTSOption refObj
        , string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj
        , string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj
        , string pattern) {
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
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(
        icw2elem.ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public List<MMStereotypeProperty>
        GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    public List<T> GetStereoPropValueByPattern<T>(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<MMStereotypeTSOption>
        GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetSyncedStereotypeAble<T>(
        icw2meta.MMStereotype refObj
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(
        List<icw2meta.MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    public List<T> GetOutgoingRelatedElementByStereotype<T>(
        icw2meta.MMStereotype refObj
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetIncomingRelatedElementByStereotype<T>(
        icw2meta.MMStereotype refObj
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<icw2meta.ARG_NameValueDefault>
        GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    public List<icw2meta.ARG_NameValueDefault>
        GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    public void AssignStereotypeDlg(ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    /// <summary>
    /// CloneElement returns whatever stereotyped element the helper creates; the synchronise calls
    /// after it pass only `this`.
    /// </summary>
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
    /// The name, value and default lists are forwarded as given, with the constraint-check switch.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(
        IList<string> seqName
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName(
        IList<string> seqName
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    public ADSyncedElement OwnedSyncedElement {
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
    /// Stereotype is read-write through paired helpers; CreateTemplate below is read-only.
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
    /// <summary>
    /// Reusable values go to ELValueContainerAbleImpl, read generically and replaced as a whole
    /// list.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// Text and flow document members up to GetOwnedTextValue go to MMTextAbleImpl; expanded and
    /// plain values come from separate helpers.
    /// </summary>
    public String GetTextExpandedValue(
        icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public String GetTextStringValue(
        icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    public List<string> URIList {
      get {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    public string GetFlowValue(
        MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public string GetFlowExpandedValue(
        MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public List<icw2meta.MMTextValue>
        GetOwnedTextValueByPattern(
            String pattern
            , params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public List<icw2meta.MMText> Text {
      get {
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    public ARG_Ask GetModifyTextValuesDlgCheck(
        IList<icw2meta.MMText> seqText
        , IList<string> seqValue
        , IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <summary>
    /// Rich and plain values travel as two separate lists next to the text list and are forwarded
    /// together in one call.
    /// </summary>
    public void ModifyFlowDocuments(
        IList<icw2meta.MMText> seqText
        , IList<string> seqRichValue
        , IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(
          this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg(
        IList<icw2meta.MMText> seqText
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public List<icw2meta.MMTextValue>
        GetOwnedTextValue(
          params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Label members up to GetOwnedLabelValSpec go to MMLabelAbleImpl; LabelInfo is the only
    /// read-write one.
    /// </summary>
    public bool HasLabel(string pattern) {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    public String GetLabelColor(string pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    public String LabelInfo {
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
    public String GetLabelStringValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    public List<string> GetLabelValueList(bool mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    public List<MMLabel>
        GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public List<T> GetLabelValueByPattern<T>(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<ARG_NameValueDefault>
      GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    public void ModifyLabelValuesByName(IList<string> seqName
        , IList<string> seqValue
        , IList<bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Attachment members go to MMAttachmentAbleImpl; DefaultAttachment is read-write through
    /// paired helpers.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public MEAttachment DefaultAttachment {
      get {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    public List<MEAttachmentAssign> AttachmentAssign {
      get {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    public List<MEAttachment>
        GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The internal members from here on are not part of the public interfaces. They forward to the
    /// same helper classes for code inside this assembly.
    /// </summary>
    internal icw2model.ARG_MEPackage GetMEPackage() {
      return MEPackageImpl.GetMEPackageImpl(this);
    }

    /// <summary>
    /// The low-level info request takes the full set of selection arguments and passes all of them,
    /// in order, to ELElementImpl.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// The general view request exposes every field the view helpers use, including target type,
    /// pattern, limits, sorting, comparison and stereotype filter, and forwards them unchanged.
    /// </summary>
    internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The VI variants are internal counterparts of the public VL lookups and call their own
    /// ELObjectImpl helpers.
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

    /// <summary>
    /// Tree and folder creation data for dialogs come from ADClientAbleImpl.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Returns the raw history value from ADHistoryAbleImpl, next to the public History property.
    /// </summary>
    internal string GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// The flow-value dialog check, init and modify calls mirror the public text-value ones and go
    /// to separate MMTextAbleImpl helpers.
    /// </summary>
    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// GetSTG and ModifySTG form a read/write pair on MMTextAbleImpl; ModifySTG takes names, values
    /// and defaults as parallel lists.
    /// </summary>
    internal icw2meta.ARG_TextReq GetSTG() {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// The only constructor is internal, so only code in this assembly can create the object. It
    /// hands the given id to the SrvId base, which then supplies the identity for every request
    /// this object makes.
    /// </summary>
    internal MEMappingPackageTypeImpl(SrvId id)
        : base(id) {
      // EMPTY
    }
  }
}
