/*
 * Acts as the client-side proxy for one unique key held on a server, identified by the SrvId it
 * inherits. Only four operations are coded here: reading the key kind, writing the key kind,
 * listing key relationships and listing owned unique-key features. Each read builds a request
 * telegram, sends it over the connection of the element's Context and decodes the reply. Every
 * request writes the same fixed field sequence: vocabulary class, command, login id, target id,
 * then an argument header and its marshalled body. The write path hands its change to
 * ADM2AttrModifyAbleImpl. Every other member passes this to a static helper of another Impl class
 * and adds no logic of its own.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Holds no fields of its own, so all state lives in the inherited SrvId and in the Context
  /// reached through it. The class is implicitly internal, so only code in this assembly can
  /// reference it directly; other code sees it through icw2im.IMUniqueKey.
  /// </summary>
  class IMUniqueKeyImpl : SrvId,  icw2im.IMUniqueKey
  {
    /// <summary>
    /// No value is cached here: every get sends a fresh info request, and every set sends a modify
    /// request. Two reads in a row can therefore give different results if the server value changes
    /// between them.
    /// </summary>
    public icw2elem.K_KEY_KIND KeyKind
    {
      // Forwards to the static form so that the request logic is written once and can also be
      // applied to any other IMUniqueKey.
      get { return KeyKindImpl(this) ; }
      // A set returns only after the modify helper returns, and it reports nothing back. Check the
      // value with a later get if confirmation is needed.
      set { SetKeyKindImpl(this, value) ; }
    }
    /// <summary>
    /// Static and keyed on the interface rather than on this class, so it works for any IMUniqueKey
    /// whose Context has a connection. The new modifier hides any inherited static of the same
    /// name, so calls through IMUniqueKeyImpl bind here. The method sends an InfoReq asking for the
    /// KeyKind item and decodes the first long of the reply as the enum.
    /// </summary>
    internal new static icw2elem.K_KEY_KIND KeyKindImpl(icw2im.IMUniqueKey id)
    {
      // Read once and used for the single SendAndReceive below. A null Context would fail here,
      // before any telegram is built.
      srv.SrvConnection conn = id.Context.Connection ;
      // The same get-argument telegram type and table are used for info and for view requests in
      // this file. Only the command written next tells them apart.
      srv.protocol.SrvMemTelegram telIn = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SRVT_GETARGREQ, srv.protocol.SrvDataTelegram.DataTelTab.TAB_GETARGREQ) ;
      // The vocabulary class is written first, and as ELElement, even though the target is a
      // unique key. The server reads the fields positionally, so this order must not change.
      telIn.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement) ;
      // InfoReq selects a single-value info query; the view methods below send ViewReq in the same
      // position instead.
      telIn.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq) ;
      icw2meta.ADLogin logRef = null;
      // With no login, logRef stays null. PutId is called in both cases, so the field sequence in
      // the telegram is the same whether or not a login exists.
      if (id.Context.Login != null)
      {
        // Goes through the AsExcellence view of the login to reach its LoginId.
        logRef = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id must precede the target id; both are written with typed PutId calls.
      telIn.PutId<icw2meta.ADLogin>(logRef) ;
      // Addresses the request to this key by its server id.
      telIn.PutId<icw2im.IMUniqueKey>(id) ;
      // The input argument carries only the CWhat selector, so one telegram asks for exactly one
      // item.
      icw2elem.ARG_InfoIn argIn = new icw2elem.ARG_InfoIn();
      // KeyKind is the item requested; the reply is expected to carry it in SeqLong.
      argIn.CWhat = icw2elem.K_CW2.KeyKind;
      // The header goes in before the marshalled body. The reply is read back in the same order:
      // GetARGHeader first, then Unmarshal.
      telIn.PutARGHeader(argIn);
      argIn.Marshal(telIn);
      // Blocks until the reply arrives. The cast throws InvalidCastException if the connection
      // returns a telegram that is not a SrvMemTelegram.
      srv.protocol.SrvMemTelegram telOut = (srv.protocol.SrvMemTelegram)conn.SendAndReceive(telIn) ;
      int len;
      icw2elem.K_ARGTAG tag;
      // A false result means no argument header could be read from the reply, so the body is never
      // unmarshalled.
      if (! telOut.GetARGHeader(out tag, out len))
      {
        /* physical network error */
        throw new System.SystemException() ;
      }
      // A fresh output argument is filled entirely from the reply; Context is passed so that ids
      // in the reply can be bound to this session.
      icw2elem.ARG_Info argOut = new icw2elem.ARG_Info();
      argOut.Unmarshal(telOut, id.Context);
      // An empty list raises an exception instead of returning a default enum value, so callers
      // never receive a made-up kind.
      if (argOut.SeqLong.Count == 0)
      {
        /* physical network error */
        throw new System.SystemException() ;
      }
      // Only the first entry is used; any further entries are ignored. The C# enum cast does not
      // check the number, so a value the enum does not define is returned as is, for example
      // (K_KEY_KIND)99.
      return ((icw2elem.K_KEY_KIND)argOut.SeqLong[0]) ;
    }
    /// <summary>
    /// Builds a one-element modify request and hands it to the shared attribute-modify helper. No
    /// telegram is built here and no result is returned. The two lists are parallel: entry i of
    /// seqArg applies to entry i of seqTrg.
    /// </summary>
    internal new static void SetKeyKindImpl(icw2im.IMUniqueKey id, icw2elem.K_KEY_KIND val)
    {
    // Target and argument lists are created fresh on each call, so concurrent calls share no list.
    List<icw2elem.ELElement> seqTrg = new List<icw2elem.ELElement>();
    List<icw2elem.ARG_ModifyByM2Attr> seqArg = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr argRet;
      // The explicit cast throws InvalidCastException if the given key object does not also
      // implement ELElement.
      seqTrg.Add((icw2elem.ELElement)id);
      argRet = new icw2elem.ARG_ModifyByM2Attr();
      // The attribute selector names the unique key's KeyKind slot, the same attribute that
      // KeyKindImpl reads through K_CW2.KeyKind.
      argRet.Vattr = icw2elem.K_VATTR.IMUniqueKey_KeyKind;
      // Set to false on every call from here; the helper receives it unchanged.
      argRet.IsMaintaining = false;
      // The enum travels as its underlying int. For example, a kind whose numeric value is 2 is
      // sent as SeqEnumVal = [2]. Exactly one value is added, so the write replaces the value with
      // one kind.
      argRet.SeqEnumVal.Add((int)val);
      seqArg.Add(argRet);
      // All network work, validation and error reporting for the write happen inside
      // ModifyByM2AttrDlg, which receives the element's Context, the single target and the single
      // argument.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTrg, seqArg);
    }
    /// <summary>
    /// T narrows the kind of relationship returned. The flags are checked before anything is sent.
    /// </summary>
    public List<T> GetKeyRelationship<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2im.IMKeyRelationship
    {
      return GetKeyRelationshipImpl<T>(this, behaviourFlags) ;
    }
    /// <summary>
    /// Sends a ViewReq for the KeyRelationship view of this key and returns the ids in the reply,
    /// typed as T. By default the view is neither exact nor sorted. Only ExactReturnType changes
    /// the request, and Unsorted or SimplePattern throw. Any other flag value passes through the
    /// loop unused.
    /// </summary>
    internal static List<T> GetKeyRelationshipImpl<T>(icw2im.IMUniqueKey id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2im.IMKeyRelationship
    {
      // As in KeyKindImpl, the connection comes from the element's Context and is used for one
      // round trip.
      srv.SrvConnection conn = id.Context.Connection ;
      // Same telegram type, vocabulary class, login and target fields as the info request; only
      // the command differs.
      srv.protocol.SrvMemTelegram telIn = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SRVT_GETARGREQ, srv.protocol.SrvDataTelegram.DataTelTab.TAB_GETARGREQ) ;
      telIn.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement) ;
      telIn.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq) ;
      icw2meta.ADLogin logRef = null;
      if (id.Context.Login != null)
      {
        logRef = id.Context.Login.AsExcellence.LoginId;
      }
      telIn.PutId<icw2meta.ADLogin>(logRef) ;
      telIn.PutId<icw2im.IMUniqueKey>(id) ;
      // ARG_View describes which related elements to list and how; its fields are all set before
      // marshalling.
      icw2elem.ARG_View argView = new icw2elem.ARG_View();
      // Sending typeof(T) lets the server restrict the result to the requested element type, and
      // the same T is used to convert the returned ids.
      argView.VoclTrg = typeof(T) ;
      argView.VWhat = icw2elem.K_VW2.KeyRelationship;
      // Defaults to false; turned on only by ExactReturnType in the loop below.
      argView.IsExact = false;
      // Sorting is off for this view and no flag turns it on. That is why an Unsorted flag is
      // rejected here, while OwnedUniqueKeyFeature accepts it.
      argView.SortIt = false;
      // The same constant is sent by both view requests in this file.
      argView.Cmp = 10000007;
      // A null array passed explicitly for behaviourFlags makes this foreach throw
      // NullReferenceException. Passing no flags gives an empty array and keeps the defaults.
      foreach(icw2elem.K_CONTROL_OPTION op in behaviourFlags)
      {
        // Duplicates are harmless: repeating ExactReturnType sets the same flag again.
        if (op == icw2elem.K_CONTROL_OPTION.ExactReturnType)
        {
          argView.IsExact = true;
        }
        // Throwing here happens before SendAndReceive, so a rejected flag never reaches the
        // server. For example, with flags [ExactReturnType, Unsorted], IsExact is set and then the
        // exception stops the call.
        if (op == icw2elem.K_CONTROL_OPTION.Unsorted)
        {
          // The message comes from the NLS text SrvMsgFeatureNotSupported filled with the flag's
          // name; the parameter name passed is behaviourFlags.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, op.ToString()));
        }
        // SimplePattern is rejected too, since this view takes no pattern argument.
        if (op == icw2elem.K_CONTROL_OPTION.SimplePattern)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, op.ToString()));
        }
      }
      // Header then body, as in the info request; the reply here is not read as an ARG_Info.
      telIn.PutARGHeader(argView);
      argView.Marshal(telIn);
      // The same blocking call and cast rules apply as in KeyKindImpl.
      srv.protocol.SrvMemTelegram telOut = (srv.protocol.SrvMemTelegram)conn.SendAndReceive(telIn) ;
      // The reply is read directly as a sequence of ids converted to T within the element's
      // Context. No header or empty-result check is made here, so an empty view gives whatever
      // GetSequenceId returns for no ids.
      return telOut.GetSequenceId<T>(id.Context) ;
    }
    /// <summary>
    /// Returns the features owned by this unique key. The element type is fixed, so there is no
    /// type parameter.
    /// </summary>
    public List<icw2im.IMUniqueKeyFeature> GetOwnedUniqueKeyFeature(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedUniqueKeyFeatureImpl(this, behaviourFlags) ;
    }
    /// <summary>
    /// Mirrors GetKeyRelationshipImpl with the opposite flag rules. Results are sorted by default
    /// and Unsorted turns sorting off, while ExactReturnType and SimplePattern throw. VoclTrg is
    /// fixed to IMUniqueKeyFeature, and IsExact stays false on every path.
    /// </summary>
    internal static List<icw2im.IMUniqueKeyFeature> GetOwnedUniqueKeyFeatureImpl(icw2im.IMUniqueKey id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      srv.SrvConnection conn = id.Context.Connection ;
      srv.protocol.SrvMemTelegram telIn = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SRVT_GETARGREQ, srv.protocol.SrvDataTelegram.DataTelTab.TAB_GETARGREQ) ;
      telIn.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement) ;
      // ViewReq again; the view selector set below picks the OwnedUniqueKeyFeature view.
      telIn.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq) ;
      icw2meta.ADLogin logRef = null;
      if (id.Context.Login != null)
      {
        logRef = id.Context.Login.AsExcellence.LoginId;
      }
      telIn.PutId<icw2meta.ADLogin>(logRef) ;
      telIn.PutId<icw2im.IMUniqueKey>(id) ;
      icw2elem.ARG_View argView = new icw2elem.ARG_View();
      // Fixed target type, matching the GetSequenceId type used to read the reply.
      argView.VoclTrg = typeof(icw2im.IMUniqueKeyFeature) ;
      argView.VWhat = icw2elem.K_VW2.OwnedUniqueKeyFeature;
      argView.IsExact = false;
      // Sorted unless an Unsorted flag is seen in the loop.
      argView.SortIt = true;
      argView.Cmp = 10000007;
      // Flags are checked in array order, so [Unsorted, SimplePattern] clears SortIt and then
      // throws before anything is sent.
      foreach(icw2elem.K_CONTROL_OPTION op in behaviourFlags)
      {
        // Clearing SortIt is the only flag effect this view supports.
        if (op == icw2elem.K_CONTROL_OPTION.Unsorted)
        {
          argView.SortIt = false;
        }
        // Exact typing is not accepted for this view because its element type is fixed.
        if (op == icw2elem.K_CONTROL_OPTION.ExactReturnType)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, op.ToString()));
        }
        if (op == icw2elem.K_CONTROL_OPTION.SimplePattern)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, op.ToString()));
        }
      }
      // Same header-then-body order as the other requests.
      telIn.PutARGHeader(argView);
      argView.Marshal(telIn);
      srv.protocol.SrvMemTelegram telOut = (srv.protocol.SrvMemTelegram)conn.SendAndReceive(telIn) ;
      // Returns the owned features converted within the element's Context, in the order the reply
      // lists them: sorted unless Unsorted was given.
      return telOut.GetSequenceId<icw2im.IMUniqueKeyFeature>(id.Context) ;
    }

    /// <summary>
    /// From here on, each member hands this to a static helper of the Impl class for the interface
    /// that declares it, starting with IMKeyImpl for the members shared by all keys. These lines
    /// add no checks, caching or conversion, so arguments, results and exceptions are exactly those
    /// of the helper.
    /// </summary>
    public bool HasNullProperty {  get {  return IMKeyImpl.HasNullPropertyImpl(this);}  }
    /// <summary>
    /// The getter and setter each make their own helper call; no value is kept on this object
    /// between them.
    /// </summary>
    public string FeatureNames {  get {  return IMKeyImpl.FeatureNamesImpl(this);}  set {  IMKeyImpl.SetFeatureNamesImpl(this, value);}  }
    public bool IsCompleteInView(icw2elem.ELView refObj) {  return IMKeyImpl.IsCompleteInViewImpl(this, refObj);}
    /// <summary>
    /// The generic constraint restricts T to property types; the flags array is forwarded
    /// unchanged, including a null array.
    /// </summary>
    public List<T> GetAddableProperty<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2im.IMProperty{  return IMKeyImpl.GetAddablePropertyImpl<T>(this, behaviourFlags);}
    public List<T> GetProperty<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2im.IMFeature{  return IMKeyImpl.GetPropertyImpl<T>(this, behaviourFlags);}
    public void SetNull(bool setNull) {  IMKeyImpl.SetNullImpl(this, setNull);}
    public List<T> GetOwnedKeyFeature<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2im.IMKeyFeature{  return IMKeyImpl.GetOwnedKeyFeatureImpl<T>(this, behaviourFlags);}
    /// <summary>
    /// The owning classifier comes from the IMKeyImpl helper, not from anything stored in this
    /// class.
    /// </summary>
    public icw2im.IMClassifier  OwningClassifier { get { return IMKeyImpl.OwningClassifierImpl(this);}}
    /// <summary>
    /// History members go to ADHistoryAbleImpl. The creator and modifier data are read-only here,
    /// and ModifyHistory is the only way offered to change them.
    /// </summary>
    public DateTime CreateTime {  get {  return ADHistoryAbleImpl.CreateTimeImpl(this);}  }
    public string Creator {  get {  return ADHistoryAbleImpl.CreatorImpl(this);}  }
    public string History {  get {  return ADHistoryAbleImpl.HistoryImpl(this);}  set {  ADHistoryAbleImpl.SetHistoryImpl(this, value);}  }
    public string Modifier {  get {  return ADHistoryAbleImpl.ModifierImpl(this);}  }
    public DateTime ModifyTime {  get {  return ADHistoryAbleImpl.ModifyTimeImpl(this);}  }
    /// <summary>
    /// All four values are passed in the given order: creator name and time, then modifier name and
    /// time.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {  ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);}
    /// <summary>
    /// Constraint queries go to MEConstraintAbleImpl; the two methods differ only in whether
    /// constraints or their assignments are listed.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint{  return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);}
    public List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign{  return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);}
    /// <summary>
    /// Stereotype and mapping members go to MEStereotypeAbleImpl; IsMapped's setter calls
    /// MappedImpl, not a Set-prefixed helper.
    /// </summary>
    public bool IsMapped {  get {  return MEStereotypeAbleImpl.IsMappedImpl(this);}  set {  MEStereotypeAbleImpl.MappedImpl(this, value);}  }
    public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement{  return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);}
    /// <summary>
    /// Eight arguments are forwarded positionally, so their order must match the helper's
    /// parameters. kModelType is nullable and may be passed as null.
    /// </summary>
    public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {  return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);}
    public List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact{  return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);}
    /// <summary>
    /// The only list-valued property in this group with a setter; the given list is passed to the
    /// helper unchanged.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholder {  get {  return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);}  set {  MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}  }
    public List<icw2model.MERequirement> RequirementOfStakeholderOwner {  get {  return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}  }
    public List<icw2model.MEMappingDependency> ClientMappingDependency {  get {  return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}  }
    public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {  get {  return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}  }
    public List<icw2dm.DRDecision> DecisionMade {  get {  return MEStereotypeAbleImpl.DecisionMadeImpl(this);}  }
    public List<icw2dm.DRDecision> DecisionOwned {  get {  return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}  }
    public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia {  get {  return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}  }
    /// <summary>
    /// Comment assignments go to MECommentAbleImpl and are read-only here.
    /// </summary>
    public List<icw2model.MEComment> AssignedComment {  get {  return MECommentAbleImpl.AssignedCommentImpl(this);}  }
    public List<icw2model.MECommentAssign> CommentAssign {  get {  return MECommentAbleImpl.CommentAssignImpl(this);}  }
    /// <summary>
    /// Namespace members for model elements go to MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage{  return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);}
    public icw2model.MENamespaceAble MENamespace {  get {  return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}  }
    /// <summary>
    /// Container navigation goes to ELContainerAbleImpl. The T constraints restrict results to
    /// assignable contents, relationships or dependencies as each signature states.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble{  return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble{  return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);}
    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {  return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}
    /// <summary>
    /// kind is nullable and is forwarded even when null; how a null kind is treated is up to the
    /// helper.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble{  return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);}
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble{  return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir{  return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);}
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble{  return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);}
    /// <summary>
    /// Takes a runtime Type rather than a type parameter, so the element kind can be chosen at run
    /// time.
    /// </summary>
    public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {  return ELContainerAbleImpl.GetSortedContentsImpl(this, item);}
    /// <summary>
    /// The given list is handed over as is; any reordering or use of it happens in the helper.
    /// </summary>
    public void SortContents(IList<icw2elem.ELElement> seq) {  ELContainerAbleImpl.SortContentsImpl(this, seq);}
    public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble{  return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);}
    public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir{  return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}
    public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency{  return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}
    /// <summary>
    /// The find-dialog name comes from ADFindAbleImpl.
    /// </summary>
    public string FindDlgName {  get {  return ADFindAbleImpl.FindDlgNameImpl(this);}  }
    /// <summary>
    /// Delete goes to ELDeleteAbleImpl. This object keeps its id afterwards, since nothing here
    /// clears the SrvId.
    /// </summary>
    public void Delete() {  ELDeleteAbleImpl.DeleteImpl(this);}
    /// <summary>
    /// General element members go to ELElementImpl: display strings, meta classification,
    /// relationships, locking and the element cache.
    /// </summary>
    public int ClientId {  get {  return ELElementImpl.ClientIdImpl(this);}  }
    /// <summary>
    /// IsUnresolved's setter calls UnresolvedImpl, paired with IsUnresolvedImpl for the getter.
    /// </summary>
    public bool IsUnresolved {  get {  return ELElementImpl.IsUnresolvedImpl(this);}  set {  ELElementImpl.UnresolvedImpl(this, value);}  }
    public string DisplayBitmap {  get {  return ELElementImpl.DisplayBitmapImpl(this);}  }
    public string DisplayColor {  get {  return ELElementImpl.DisplayColorImpl(this);}  }
    public string DisplayFont {  get {  return ELElementImpl.DisplayFontImpl(this);}  }
    public string DisplayNSName {  get {  return ELElementImpl.DisplayNSNameImpl(this);}  }
    public string DisplayName {  get {  return ELElementImpl.DisplayNameImpl(this);}  }
    public string DisplayLine {  get {  return ELElementImpl.DisplayLineImpl(this);}  }
    public bool IsContainedInProfile {  get {  return ELElementImpl.IsContainedInProfileImpl(this);}  }
    public string QualifiedNamespaceName {  get {  return ELElementImpl.QualifiedNamespaceNameImpl(this);}  }
    public string GetElementMappingInformation(bool mode) {  return ELElementImpl.GetElementMappingInformationImpl(this, mode);}
    public string DisplayNameShort {  get {  return ELElementImpl.DisplayNameShortImpl(this);}  }
    /// <summary>
    /// kind picks the attribute slot, and T limits the kinds of element returned.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement{  return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}
    public icw2meta.MM2Classification MetaClassification {  get {  return ELElementImpl.MetaClassificationImpl(this);}  }
    public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject{  return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}
    public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement{  return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}
    public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir{  return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}
    public icw2meta.ADLockAble UnitToLock {  get {  return ELElementImpl.UnitToLockImpl(this);}  }
    public icw2elem.ARG_ElementCache GetElementCache() {  return ELElementImpl.GetElementCacheImpl(this);}
    /// <summary>
    /// Returns the duplicate as a plain ELElement; casting it to a more specific interface is up to
    /// the caller.
    /// </summary>
    public icw2elem.ELElement DuplicateElement() {  return ELElementImpl.DuplicateElementImpl(this);}
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls; pairing them is left to the caller.
    /// </summary>
    public void LockUnit() {  ELElementImpl.LockUnitImpl(this);}
    public void UnlockUnit() {  ELElementImpl.UnlockUnitImpl(this);}
    public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir{  return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance {  get {  return ELElementImpl.CreateTemplateOfInstanceImpl(this);}  }
    public List<icw2elem.ELValSpecELElement> ValSpecElement {  get {  return ELElementImpl.ValSpecElementImpl(this);}  }
    public List<icw2meta.ADNElement> NotificationElement {  get {  return ELElementImpl.NotificationElementImpl(this);}  }
    /// <summary>
    /// Object-level reads by attribute go to ELObjectImpl, selected either by an ELM2Attribute
    /// object or by a K_VATTR value.
    /// </summary>
    public string MetaName {  get {  return ELObjectImpl.MetaNameImpl(this);}  }
    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {  return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}
    public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {  return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);}
    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {  return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}
    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {  return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}
    public bool HasRead(icw2meta.ADUsrRole refObj) {  return ELObjectImpl.HasReadImpl(this, refObj);}
    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {  return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}
    public icw2elem.ELM2Class MetaClass {  get {  return ELObjectImpl.MetaClassImpl(this);}  }
    /// <summary>
    /// Model-element members go to MEModelElementImpl; ElementColor is the only property in this
    /// group with a setter.
    /// </summary>
    public string ElementColor {  get {  return MEModelElementImpl.ElementColorImpl(this);}  set {  MEModelElementImpl.SetElementColorImpl(this, value);}  }
    public string MEModelName {  get {  return MEModelElementImpl.MEModelNameImpl(this);}  }
    public string DataModelName {  get {  return MEModelElementImpl.DataModelNameImpl(this);}  }
    /// <summary>
    /// The next three methods take a runtime Type that names the class whose stereotypes or
    /// templates are wanted.
    /// </summary>
    public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) {  return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);}
    public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) {  return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);}
    public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) {  return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);}
    public List<icw2meta.MMTypeSystem> KnownTypeSystems {  get {  return MEModelElementImpl.KnownTypeSystemsImpl(this);}  }
    public List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement{  return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);}
    public List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext{  return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);}
    public icw2model.MEPackage DataModel {  get {  return MEModelElementImpl.DataModelImpl(this);}  }
    public string GetPresetMapping(icw2elem.K_ADMODEL item) {  return MEModelElementImpl.GetPresetMappingImpl(this, item);}
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {  MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);}
    public List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent{  return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);}
    public List<icw2ac.ACPartition> ActivityPartition {  get {  return MEModelElementImpl.ActivityPartitionImpl(this);}  }
    public List<icw2ia.IAConsider> Consider {  get {  return MEModelElementImpl.ConsiderImpl(this);}  }
    public List<icw2ia.IAIgnore> Ignore {  get {  return MEModelElementImpl.IgnoreImpl(this);}  }
    /// <summary>
    /// Client-side members (annotations, jumps, status info and the expression dialog) go to
    /// ADClientAbleImpl.
    /// </summary>
    public int ClientKind {  get {  return ADClientAbleImpl.ClientKindImpl(this);}  }
    public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble{  return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}
    public icw2pres.PRPresContext PresentationContext {  get {  return ADClientAbleImpl.PresentationContextImpl(this);}  }
    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {  return ADClientAbleImpl.GetAnnotationTreeImpl(this);}
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {  return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);}
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {  return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);}
    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) {  return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);}
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {  return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}
    /// <summary>
    /// seqMode is passed as an IList, so any list implementation can be given; it is not copied
    /// here.
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) {  return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);}
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {  return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);}
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {  return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);}
    public void ModifyExpressionDlg(string item) {  ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);}
    public List<icw2meta.ADAnnotation> Annotation {  get {  return ADClientAbleImpl.AnnotationImpl(this);}  }
    public List<icw2model.MESection> Section {  get {  return ADClientAbleImpl.SectionImpl(this);}  }
    public List<icw2pres.PRAnalysisDia> StartAnalysisDia {  get {  return ADClientAbleImpl.StartAnalysisDiaImpl(this);}  }
    public List<icw2pres.PRAnalysisDia> EndAnalysisDia {  get {  return ADClientAbleImpl.EndAnalysisDiaImpl(this);}  }
    /// <summary>
    /// Tabular and dialog edits go to ADM2AttrModifyAbleImpl, the same class whose
    /// ModifyByM2AttrDlg carries out the KeyKind write above.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact) {  return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {  return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {  return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {  return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}
    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {  return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}
    /// <summary>
    /// Ten arguments are forwarded positionally. GetTabRelshipList and GetTabRowList below take the
    /// same list in the same order.
    /// </summary>
    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {  return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}
    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {  return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {  return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {  return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}
    public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {  return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
    public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {  return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {  return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}
    /// <summary>
    /// Takes a list of attribute/string pairs and returns nothing; any result shows only through
    /// later reads.
    /// </summary>
    public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq) {  ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);}
    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {  ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);}
    public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem) {  return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}
    public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell) {  ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);}
    /// <summary>
    /// Concept-realization members go to MMCommentContainerAbleImpl; RealizedConcept can be read
    /// and replaced as a whole list.
    /// </summary>
    public List<icw2gc.GCConcept> RealizedConcept {  get {  return MMCommentContainerAbleImpl.RealizedConceptImpl(this);}  set {  MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);}  }
    public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq) {  MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);}
    public List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {  return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);}
    public List<icw2gc.GCConceptRealization> OutgoingConceptRealization {  get {  return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}  }
    /// <summary>
    /// Term access goes to METermAbleImpl. SetTerm takes a concrete List rather than an IList.
    /// </summary>
    public List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm{  return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);}
    public void SetTerm(List<icw2model.METerm> newVal) {  METermAbleImpl.SetTermImpl(this, newVal);}
    /// <summary>
    /// Stereotype property and TS-option members go to MMStereotypeAbleImpl. Each value getter
    /// takes an optional-looking pattern string that is forwarded unchanged.
    /// </summary>
    public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern) {  return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);}
    public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern) {  return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);}
    public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern) {  return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);}
    public List<string> PropValueList {  get {  return MMStereotypeAbleImpl.PropValueListImpl(this);}  }
    public string StereotypeName {  get {  return MMStereotypeAbleImpl.StereotypeNameImpl(this);}  }
    public string StereotypePropertyInfo {  get {  return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);}  set {  MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);}  }
    public string GetDisplayType(icw2elem.K_CLIENT_LOCATION? kind) {  return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);}
    public bool IsCloneAbleElement {  get {  return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}  }
    public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {  return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);}
    public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {  return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);}
    public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {  return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);}
    public List<string> StereotypeTSOptionValueList {  get {  return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}  }
    public string StereotypeTSOptionInfo {  get {  return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);}  set {  MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);}  }
    public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) {  return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);}
    public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {  return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);}
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble{  return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);}
    public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {  return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);}
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble{  return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);}
    public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble{  return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);}
    /// <summary>
    /// Replaces the synced elements with the given list through the helper.
    /// </summary>
    public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal) {  MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);}
    public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble{  return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}
    public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble{  return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}
    public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {  return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);}
    public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {  return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);}
    public void AssignStereotypeDlg(icw2elem.ELElement item) {  MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);}
    public icw2meta.MMStereotypeAble CloneElement() {  return MMStereotypeAbleImpl.CloneElementImpl(this);}
    public void CompletelySynchronizeOthers() {  MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);}
    public void CompletelySynchronizeThis() {  MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);}
    /// <summary>
    /// The three lists are parallel by index (name, value, default flag), and checkCnstr is
    /// forwarded unchanged; this class does not check that their lengths match.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {  MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {  MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
    public List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {  return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);}
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec{  return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);}
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec{  return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);}
    public icw2meta.ADSyncedElement OwnedSyncedElement {  get {  return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}  }
    public icw2meta.ADSyncedElement SyncedElement {  get {  return MMStereotypeAbleImpl.SyncedElementImpl(this);}  }
    public icw2meta.MMStereotype Stereotype {  get {  return MMStereotypeAbleImpl.StereotypeImpl(this);}  set {  MMStereotypeAbleImpl.SetStereotypeImpl(this, value);}  }
    public icw2meta.MMCreateTemplate CreateTemplate {  get {  return MMStereotypeAbleImpl.CreateTemplateImpl(this);}  }
    /// <summary>
    /// Containment assignment members go to ELContAsgnAbleImpl: sort order, assignment kind, owner
    /// and the owner chain.
    /// </summary>
    public int ContSortOrder {  get {  return ELContAsgnAbleImpl.ContSortOrderImpl(this);}  set {  ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}  }
    public icw2elem.K_CONTASGN AsgnKind {  get {  return ELContAsgnAbleImpl.AsgnKindImpl(this);}  set {  ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}  }
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {  return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}
    public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble{  return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}
    public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble{  return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}
    public icw2elem.ELElement VersionRoot {  get {  return ELContAsgnAbleImpl.VersionRootImpl(this);}  }
    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {  return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}
    /// <summary>
    /// Owner can be set as well as read; moving the element is handled entirely by SetOwnerImpl.
    /// </summary>
    public icw2elem.ELContainerAble Owner {  get {  return ELContAsgnAbleImpl.OwnerImpl(this);}  set {  ELContAsgnAbleImpl.SetOwnerImpl(this, value);}  }
    /// <summary>
    /// Reusable value members go to ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble{  return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);}
    public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal) {  ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);}
    /// <summary>
    /// Identity members go to ELUUIDAbleImpl. UUID is settable, while InnoRef is read-only.
    /// </summary>
    public string UUID {  get {  return ELUUIDAbleImpl.UUIDImpl(this);}  set {  ELUUIDAbleImpl.SetUUIDImpl(this, value);}  }
    public string InnoRef {  get {  return ELUUIDAbleImpl.InnoRefImpl(this);}  }
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {  return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}
    public List<icw2elem.ELTranslatedValue> TranslatedValue {  get {  return ELUUIDAbleImpl.TranslatedValueImpl(this);}  }
    public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute{  return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}
    /// <summary>
    /// Namespace membership members go to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public icw2elem.K_VISIBILITY Visibility {  get {  return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);}  set {  ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);}  }
    public string MnClassicTREFName {  get {  return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}  }
    public string Separator {  get {  return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}  }
    public string NamespaceName {  get {  return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}  }
    public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) {  return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);}
    /// <summary>
    /// Returns a string given back by the helper, so the name finally assigned may differ from
    /// nameStart.
    /// </summary>
    public string SetUniqueName(string nameStart) {  return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);}
    public icw2elem.ELNamespaceAble Namespace {  get {  return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}  }
    /// <summary>
    /// Mapping-source and supplier-dependency members for named model elements go to
    /// MENamedElementImpl.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble{  return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);}
    public List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency{  return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);}
    public List<icw2model.MEMappingDependency> MESupplierMappingDependency {  get {  return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}  }
    /// <summary>
    /// Naming members go to ELNamedElementImpl. Rename and ModifyNameDlg both take a checkCnstr
    /// flag that is forwarded unchanged.
    /// </summary>
    public string Name {  get {  return ELNamedElementImpl.NameImpl(this);}  set {  ELNamedElementImpl.SetNameImpl(this, value);}  }
    public icw2elem.K_NAME NameKind {  get {  return ELNamedElementImpl.NameKindImpl(this);}  set {  ELNamedElementImpl.SetNameKindImpl(this, value);}  }
    public string QualifiedDisplayName {  get {  return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}  }
    public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {  return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);}
    public string QualifiedTLName {  get {  return ELNamedElementImpl.QualifiedTLNameImpl(this);}  }
    /// <summary>
    /// Returns an ARG_Ask, so a caller can check a new name before calling ModifyNameDlg with it.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {  return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);}
    public void ModifyNameDlg(string name, bool checkCnstr) {  ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);}
    public void Rename(string name, bool checkCnstr) {  ELNamedElementImpl.RenameImpl(this, name, checkCnstr);}
    public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency{  return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);}
    /// <summary>
    /// Text and flow-document members go to MMTextAbleImpl. The value getters take an MMText and a
    /// pattern.
    /// </summary>
    public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern) {  return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);}
    public string GetTextStringValue(icw2meta.MMText refObj, string pattern) {  return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);}
    public List<string> URIList {  get {  return MMTextAbleImpl.URIListImpl(this);}  }
    public string GetFlowValue(icw2meta.MMText refObj, string pattern) {  return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);}
    public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern) {  return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);}
    public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {  return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);}
    public List<icw2meta.MMText> Text {  get {  return MMTextAbleImpl.TextImpl(this);}  }
    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {  return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);}
    /// <summary>
    /// This check takes the same four arguments as ModifyTextValuesDlg below, so both can be called
    /// with the same input.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {  return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
    public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {  return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);}
    public icw2meta.ARG_MMTextValueList GetModifyTextValues() {  return MMTextAbleImpl.GetModifyTextValuesImpl(this);}
    /// <summary>
    /// Three parallel lists: the text, its rich value and its plain value at each index.
    /// </summary>
    public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {  MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);}
    public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {  MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
    public List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {  return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);}
    /// <summary>
    /// Label members go to MMLabelAbleImpl; several look up labels by a pattern string.
    /// </summary>
    public bool HasLabel(string pattern) {  return MMLabelAbleImpl.HasLabelImpl(this, pattern);}
    public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern) {  return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);}
    public string GetLabelColor(string pattern) {  return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);}
    /// <summary>
    /// LabelInfo can be read and written as one string through the helper.
    /// </summary>
    public string LabelInfo {  get {  return MMLabelAbleImpl.LabelInfoImpl(this);}  set {  MMLabelAbleImpl.SetLabelInfoImpl(this, value);}  }
    public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern) {  return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);}
    public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern) {  return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);}
    public List<string> GetLabelValueList(bool mode) {  return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);}
    public List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {  return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);}
    public List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble{  return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);}
    public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() {  return MMLabelAbleImpl.GetLabelNameValueImpl(this);}
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {  MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
    public List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec{  return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);}
    /// <summary>
    /// Attachment members go to MMAttachmentAbleImpl. DefaultAttachment is the only settable one.
    /// </summary>
    public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {  return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);}
    public icw2model.MEAttachment DefaultAttachment {  get {  return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);}  set {  MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}  }
    public List<icw2model.MEAttachmentAssign> AttachmentAssign {  get {  return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}  }
    public List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {  return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);}
    /// <summary>
    /// The members below are internal, so they are reachable only from this assembly and not
    /// through the public interface; each still forwards to its helper.
    /// </summary>
    internal string GetHistoryValue() {  return ADHistoryAbleImpl.GetHistoryValueImpl(this);}
    /// <summary>
    /// Generic info query: all seven arguments are forwarded, including the kind, mode and
    /// selection-limit integers, so one call shape covers many info items.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {  return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}
    /// <summary>
    /// Generic view query taking the same kinds of fields that GetKeyRelationshipImpl sets by hand:
    /// target type, view selector, exactness, sorting and cmp, plus a stereotype filter.
    /// </summary>
    internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {  return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}
    /// <summary>
    /// The VI variants sit beside the public VL variants (GetVLInfoByM2Attribute and
    /// GetVLInfoByVAttr) and are selected the same way, by an attribute object or by a K_VATTR
    /// value.
    /// </summary>
    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {  return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);}
    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {  return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);}
    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {  return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);}
    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {  return ADClientAbleImpl.GetDTreeImpl(this, item);}
    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {  return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}
    internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {  return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);}
    /// <summary>
    /// Flow-value check and modify take the same four arguments as the text-value versions above.
    /// </summary>
    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {  return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {  return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);}
    internal icw2meta.ARG_TextReq GetSTG() {  return MMTextAbleImpl.GetSTGImpl(this);}
    internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {  MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
    /// <summary>
    /// STG values are changed through parallel name, value and default lists, as with the other
    /// ByName modifications.
    /// </summary>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {  MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
    /// <summary>
    /// The only constructor. It is internal and passes the given SrvId to the base class, so the
    /// new proxy has the same server identity as id and no other state.
    /// </summary>
    internal IMUniqueKeyImpl(SrvId id) : base (id) {}
  }
}
