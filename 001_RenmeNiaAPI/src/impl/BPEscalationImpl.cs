/*
 * Implements the escalation element of a process model as a thin client object whose data lives on
 * a server, so nearly every member either builds a request telegram or hands off to a shared
 * static helper. Escalation-specific reads (escalation code, item reference, event definitions,
 * outgoing item definition relationships) each write the same header sequence: element class,
 * command, login id, element id, then an argument header and body. The reply is then read back
 * through the connection. Every escalation-specific setter wraps one attribute change in an
 * ARG_ModifyByM2Attr and passes it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The remaining
 * members forward to the per-interface Impl classes with this object as the id.
 */
using System;

using System.Collections.Generic;

using RenmeNia.Core;

using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.IO;
using RenmeNia.API.util;
using System.Xml.Serialization;

namespace RenmeNia.API.impl {
  using icw2bp;

  // friendly implementation:

  internal class BPEscalationImpl : SrvId, BPEscalation
  {
    /// <summary>
    /// Escalation code of this element; each get and each set goes to the server through the static
    /// helpers below, and nothing is stored on the instance.
    /// </summary>
    public string EscalationCode {
            get { return EscalationCodeImpl(this); }
            set { SetEscalationCodeImpl(this, value); }
        }

    /// <summary>
    /// Takes one of two paths to the code. If the context is a Model with a login, it returns the
    /// EscalationCode field of the whole escalation record from GetBPEscalationImpl. Otherwise it
    /// sends an InfoReq for just that field and reads the first string of the reply. Both paths
    /// cost a server round trip, and both throw on a malformed reply rather than returning null.
    /// </summary>
    internal static  string EscalationCodeImpl(BPEscalation id)
    {
      // The connection is taken before the branch even though only the second path uses it; any
      // context passed in must therefore expose a Connection.
      SrvConnection connection = id.Context.Connection;

      // use cached value if possible and only if M2Model
      if (id.Context is Model && id.Context.Login != null)
      {
        // GetBPEscalationImpl returns null when its reply carries no argument header, so this path
        // assumes the server answers the full-record request with a record.
        ARG_BPEscalation args = GetBPEscalationImpl(id);
        return args.EscalationCode;
      }

      // caching not possible
      SrvMemTelegram telegram = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.DTT_ICW2_92, SrvDataTelegram.DataTelTab.DTE_L__ELEM);
      // The header sequence written here (element class, then command, then login id, then element
      // id) is repeated in every request of this class; the argument header and body follow it.
      telegram.PutEnum(K_VOCL.ELElement);
      // InfoReq asks for a scalar value of the element, as opposed to the ViewReq used by the
      // reference and list getters below.
      telegram.PutEnum(K_CMD.InfoReq);

      // Without a login on the context, a null login id is still written, so the telegram layout
      // stays the same with or without a login.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // Written unconditionally, even when null, so the element id that follows always sits in the
      // same position of the telegram.
      telegram.PutId(login);

      // The escalation itself is the subject of the request; this works because the object is its
      // own SrvId.
      telegram.PutId(id);

      // ARG_InfoIn
      ARG_InfoIn arg = new ARG_InfoIn();
      // CWhat selects which scalar the server returns; changing it to another K_CW2 value would
      // return that value through the same string path.
      arg.CWhat = K_CW2.EscalationCode;
      // The header goes out before the marshalled body, the same order GetARGHeader expects when
      // the reply is read below.
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);

      // receive reply
      SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(telegram);

      // Receives the argument id from the reply header; this path only checks that a header is
      // present and never uses the id.
      int id2;
      K_ARGTAG argTag;

      // A reply without an argument header is treated as a protocol failure and raises a bare
      // SystemException with no message, so callers cannot tell this apart from the empty-reply
      // case below.
      if(!answer.GetARGHeader(out argTag, out id2))
      {
        throw new System.SystemException();
      }

      // The reply body is decoded against the element's context, so any references inside it bind
      // to the same context as the request.
      ARG_Info reply = new ARG_Info();
      reply.Unmarshal(answer, id.Context);

      // An empty string sequence also throws, so a successful call always returns SeqString[0]; an
      // empty code arrives as an empty string, not as an empty sequence.
      if (reply.SeqString.Count==0) {
        throw new System.SystemException();
      }

      // Only the first string is used; if the server sends several, the rest are dropped.
      return reply.SeqString[0];
    }

    /// <summary>
    /// Sets the code by building a one-element list of targets and a one-element list of attribute
    /// changes, then running them through the shared M2 attribute modify path used by all setters
    /// here. A null value is added to SeqStrVal as a null entry, not skipped.
    /// </summary>
    internal static void SetEscalationCodeImpl(BPEscalation id, String val)
    {
      // Framework command
      List<ELElement> seqVal = new List<ELElement>();
      // The two lists are parallel inputs to ModifyByM2AttrDlg: seqVal names the elements to
      // change and seqM2 the attribute changes to apply.
      List<ARG_ModifyByM2Attr> seqM2 = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

      seqVal.Add(id);
      // The K_VATTR value picks the attribute on the server; each setter in this class differs
      // mainly in this line and in which value list it fills.
      arg.Vattr = K_VATTR.BPEscalation_EscalationCode;
      // Every setter in this class sends IsMaintaining as false.
      arg.IsMaintaining = false;
      // String attributes go into SeqStrVal; reference attributes use SeqOhVal instead.
      arg.SeqStrVal.Add(val);

      seqM2.Add(arg);

      // The element's own Context is passed along, so the change is applied in the same context
      // the element was read from.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqVal, seqM2);
    }
    /// <summary>
    /// Item definition referenced by this escalation; get returns null when there is none, and set
    /// with null sends an empty reference list.
    /// </summary>
    public BPItemDefinition ItemRef {
            get { return ItemRefImpl(this); }
            set { SetItemRefImpl(this, value); }
        }

    /// <summary>
    /// Sends a ViewReq for the ItemRef view with BPItemDefinition as the target class, decodes the
    /// reply as a list of ids, and returns its first element or null. Unlike the InfoReq path
    /// above, no ARG header check is done here; an empty sequence is a normal result.
    /// </summary>
    internal static  BPItemDefinition ItemRefImpl(BPEscalation id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.DTT_ICW2_92, SrvDataTelegram.DataTelTab.DTE_L__ELEM);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);

      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(login);

      telegram.PutId(id);

      // ARG_View/FE
      ARG_View arg = new ARG_View();
      // VoclTrg is the class the returned ids are typed as; it matches the type argument of
      // GetSequenceId below.
      arg.VoclTrg= typeof(BPItemDefinition);
      arg.VWhat = K_VW2.ItemRef;

      // Uses the same Cmp constant as the other view requests in this class.
      arg.Cmp =10000007;

      // As with the info request, the argument header precedes the marshalled ARG_View body.
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);

      // receive reply
      SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(telegram);

      // Starts as null so that an empty reply yields null rather than an exception.
      BPItemDefinition reply = null;
      List<BPItemDefinition> sequence = answer.GetSequenceId<BPItemDefinition>(id.Context);
      // With zero results the method returns null; with two or more, only the first is returned
      // and the rest are ignored.
      if (sequence.Count > 0) {
        reply = (BPItemDefinition) sequence[0];
      }

      return reply;
    }

    /// <summary>
    /// Replaces the item reference through ModifyByM2AttrDlg. A non-null value is sent as the
    /// single entry of SeqOhVal, and a null value leaves the list empty. Example: val = X sends
    /// [X], and val = null sends [].
    /// </summary>
    internal static void SetItemRefImpl(BPEscalation id, BPItemDefinition val)
    {
      // Framework command
      List<ELElement> seqVal = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqM2 = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

      seqVal.Add(id);
      arg.Vattr = K_VATTR.BPEscalation_ItemRef;
      arg.IsMaintaining = false;
      // The null check keeps a null entry out of SeqOhVal; an empty list is how "no item" is sent.
      if (!(val==null)) arg.SeqOhVal.Add(val);

      seqM2.Add(arg);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqVal, seqM2);
    }

    /// <summary>
    /// Event definitions of this escalation filtered to T; see GetEventDefinitionImpl for how the
    /// behaviour flags are handled.
    /// </summary>
    public List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition {
            return GetEventDefinitionImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// Replaces the whole set of event definitions with newVal; the list is sent as given and not
    /// merged with the current values.
    /// </summary>
    public void SetEventDefinition(List<BPEventDefinition> newVal) {
            SetEventDefinitionImpl(this, newVal);
        }
    /// <summary>
    /// Sends a ViewReq for EventDefinition with T as the target class and returns the decoded ids
    /// as a List&lt;T&gt;. The flags are checked before anything is sent: ExactReturnType switches
    /// on exact class matching, while Unsorted or SimplePattern throws ArgumentOutOfRangeException
    /// at once. Example: flags {ExactReturnType} sets IsExact to true; flags {ExactReturnType,
    /// Unsorted} sets IsExact, then throws on Unsorted, and no telegram is sent.
    /// </summary>
    internal static List<T> GetEventDefinitionImpl<T>(BPEscalation id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition
    {
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.DTT_ICW2_92, SrvDataTelegram.DataTelTab.DTE_L__ELEM);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);

      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(login);

      telegram.PutId(id);

      // ARG_View
      ARG_View arg = new ARG_View();
      // The target class comes from the type argument, so GetEventDefinition<BPEventDefinition>()
      // asks for the whole family and a subtype asks for that subtype, widened to subclasses
      // unless ExactReturnType is given.
      arg.VoclTrg= typeof(T);
      arg.VWhat = K_VW2.EventDefinition;

      // These defaults apply when no flags are passed: subclasses of T are included and the server
      // is not asked to sort.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp =10000007;
      // Flags other than the three checked here pass through with no effect; a repeated
      // ExactReturnType just sets IsExact again.
      foreach (K_CONTROL_OPTION option in behaviourFlags)
      {
        if (option == K_CONTROL_OPTION.ExactReturnType)
          arg.IsExact = true;
        // Unsorted is rejected even though SortIt is already false, so a caller cannot ask for
        // this explicitly.
        if (option == K_CONTROL_OPTION.Unsorted)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
        if (option == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
      }

      // The header and body go out only after every flag has been checked, so a rejected flag
      // never reaches the connection.
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);

      // receive reply
      return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// Replaces the event definitions with vals, keeping their order. Null and an empty list both
    /// send an empty SeqOhVal. Entries are added as they are, so a null element inside the list is
    /// passed on.
    /// </summary>
    internal static void SetEventDefinitionImpl(BPEscalation id, List<BPEventDefinition> vals)
    {
      // Framework command
      List<ELElement> seqVal = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqM2 = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

      seqVal.Add(id);
      arg.Vattr = K_VATTR.BPEscalation_EventDefinition;
      arg.IsMaintaining = false;
      // The for loop is the whole body of this if, so nothing is looped over when vals is null.
      if (!(vals==null))
        for (int i=0; i<vals.Count; i++) {
        arg.SeqOhVal.Add((vals[i]));
        }

      seqM2.Add(arg);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqVal, seqM2);
    }
    /// <summary>
    /// Read-only: no setter exists for the outgoing item definition relationships in this class.
    /// </summary>
    public List<BPItemDefinitionRel> OutgoingItemDefinitionRel {
            get { return OutgoingItemDefinitionRelImpl(this); }
        }

    /// <summary>
    /// Same ViewReq pattern as GetEventDefinitionImpl, but with a fixed target class and no
    /// behaviour flags, so IsExact and SortIt always stay false. The result may be an empty list;
    /// no check is made on the reply header.
    /// </summary>
    internal static List<BPItemDefinitionRel> OutgoingItemDefinitionRelImpl(BPEscalation id)
    {
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.DTT_ICW2_92, SrvDataTelegram.DataTelTab.DTE_L__ELEM);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);

      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(login);

      telegram.PutId(id);

      // ARG_View
      ARG_View arg = new ARG_View();
      arg.VoclTrg= typeof(BPItemDefinitionRel);
      arg.VWhat = K_VW2.OutgoingItemDefinitionRel;

      // IsExact false means the server may return subclasses of BPItemDefinitionRel as well.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp =10000007;


      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);

      // receive reply
      return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<BPItemDefinitionRel>(id.Context);
    }
    /// <summary>
    /// From here on, members do no work of their own: each forwards to the static helper of the
    /// interface that declares it, passing this object as the id. Behaviour, caching and errors are
    /// therefore set by those helpers, not by this class.
    /// </summary>
    public BPCollaboration OwningCollaboration {
            get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); }
        }
    /// <summary>
    /// Like OwningCollaboration, this uses the BCRootReuseAbleElementImpl helper, which takes any
    /// element of that kind, not only escalations.
    /// </summary>
    public BPProcess OwningProcess
        {
            get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); }
        }
    /// <summary>
    /// The versioning members, up to GetVersionFile, go to ADVersionAbleImpl; only SecurityLevel
    /// can be written here.
    /// </summary>
    public int SecurityLevel {
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
            set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }
    public string DiffName {
            get { return ADVersionAbleImpl.DiffNameImpl(this); }
        }
    public bool IsVersionRoot {
            get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
        }
    public bool IsCopyRoot {
            get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
        }
    public List<string> VersionList {
            get { return ADVersionAbleImpl.VersionListImpl(this); }
        }
    public List<string> VersionListWithoutOpenInfo {
            get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
        }
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// The stream comes straight from ADVersionAbleImpl; purpose and complete are passed through
    /// without checks.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
    /// <summary>
    /// Package membership: the manifestations and the component come from MEPackageAbleImpl.
    /// </summary>
    public List<CLManifestation> Manifest {
            get { return MEPackageAbleImpl.ManifestImpl(this); }
        }
    public CLComponent Component {
            get { return MEPackageAbleImpl.ComponentImpl(this); }
        }
    /// <summary>
    /// Reference containers are read by type and written by list replacement through
    /// ADReferenceAbleImpl.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
    /// <summary>
    /// Property sets and ad-hoc properties are handled by BCPropertyAbleImpl; only the assigned
    /// property sets have a setter here.
    /// </summary>
    public List<BCPropertySet> PropertySetsAssigned {
            get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
            set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
        }
    public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }
    public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }
    /// <summary>
    /// Option members pass the K_OPTION and all three value levels (user host, user, general) to
    /// ADOptionAbleImpl without checking them; each set flag goes with its own string and int
    /// values.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// The lock members, up to LockElement, go to ADLockAbleImpl. The refObj overloads ask about a
    /// given login, while the properties take no login argument.
    /// </summary>
    public bool HasClutch(ADLogin refObj) {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
    public bool HasLock {
            get { return ADLockAbleImpl.HasLockImpl(this); }
        }
    public bool HasNoLock {
            get { return ADLockAbleImpl.HasNoLockImpl(this); }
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
            get { return ADLockAbleImpl.LockNameImpl(this); }
        }
    public ADLogin LockLogin {
            get { return ADLockAbleImpl.LockLoginImpl(this); }
        }
    public ARG_LockableCache GetLockableCache() {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
    /// <summary>
    /// LockCmd and UnlockCmd act on this element itself; LockUnit and UnlockUnit further down act
    /// on UnitToLock instead.
    /// </summary>
    public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }
    public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
    public ADLock LockElement {
            get { return ADLockAbleImpl.LockElementImpl(this); }
        }
    /// <summary>
    /// Containment queries go to ELContainerAbleImpl; the K_CONTASGN? arguments are passed through,
    /// null included.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// Returns name and icon entries for the contents of the given item type, as produced by
    /// ELContainerAbleImpl.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
    /// <summary>
    /// Passes the caller's ordering of elements to ELContainerAbleImpl; this class neither checks
    /// the sequence nor reorders it.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// Deletion goes through ELDeleteAbleImpl; this object keeps no local state that would need
    /// clearing afterwards.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// Element identity and display members, up to NotificationElement, go to ELElementImpl.
    /// </summary>
    public int ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
    /// <summary>
    /// The setter calls UnresolvedImpl, which has no Set prefix, unlike most setters in this class.
    /// </summary>
    public bool IsUnresolved {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
    public string DisplayBitmap {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
    public string DisplayColor {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
    public string DisplayFont {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
    public string DisplayNSName {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
    public string DisplayName {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
    public string DisplayLine {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
    public bool IsContainedInProfile {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
    public string QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
    /// <summary>
    /// The mode flag goes to ELElementImpl unchanged.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
    public string DisplayNameShort {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
    /// <summary>
    /// Lists the elements of type T that may be assigned to the K_VATTR attribute given by kind.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
    public MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// UnitToLock is the element that LockUnit and UnlockUnit below act on.
    /// </summary>
    public ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
    /// <summary>
    /// Returns whatever cache record ELElementImpl builds; this class keeps no copy of it.
    /// </summary>
    public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
    /// <summary>
    /// The duplicate is created by ELElementImpl and returned as a plain ELElement, not as an
    /// escalation.
    /// </summary>
    public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
    public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
    public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
    public MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
    public List<ELValSpecELElement> ValSpecElement {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
    public List<ADNElement> NotificationElement {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
    /// <summary>
    /// Meta-attribute reads go to ELObjectImpl; the S and VL names pick the string and int forms
    /// for the same attribute, given either by ELM2Attribute or by K_VATTR.
    /// </summary>
    public string MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
    public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
    public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
    /// <summary>
    /// Checks read rights for the given role through ELObjectImpl; the similar HasAccess further
    /// down uses ADAccessAbleImpl instead.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
    public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
    /// <summary>
    /// Creation and modification stamps come from ADHistoryAbleImpl; only History has a setter, and
    /// ModifyHistory sets all four stamps in one call.
    /// </summary>
    public DateTime CreateTime {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
    public string Creator {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
    public string History {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
    public string Modifier {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
    public DateTime ModifyTime {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
    /// <summary>
    /// Package import relations and the owning package come from ELPackageAbleImpl.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
    public ELPackage OwningPackage {
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }
    /// <summary>
    /// Access and read roles are handled by ADAccessAbleImpl; both lists can be read and replaced.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj) {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
    public List<ADUsrRole> AccessRole {
            get { return ADAccessAbleImpl.AccessRoleImpl(this); }
            set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }
    public List<ADUsrRole> ReadRole {
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }
            set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }
    /// <summary>
    /// Name used by find dialogs, as given by ADFindAbleImpl.
    /// </summary>
    public string FindDlgName {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
    /// <summary>
    /// Namespace membership members, up to Namespace, go to ELNamespaceAsgnAbleImpl; Visibility is
    /// the only one that can be written.
    /// </summary>
    public K_VISIBILITY Visibility {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
    public string MnClassicTREFName {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
    public string Separator {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
    public string NamespaceName {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
    /// <summary>
    /// Takes nameStart as the base and returns the name the helper assigns, which the caller should
    /// use instead of the input.
    /// </summary>
    public string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
    public ELNamespaceAble Namespace {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
    /// <summary>
    /// Containment position and kind go to ELContAsgnAbleImpl; Owner can be reassigned through the
    /// setter further down.
    /// </summary>
    public int ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
    public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
    public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
    /// <summary>
    /// Walks up the owners and returns the first one conforming to kind, as ELContAsgnAbleImpl
    /// decides.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
    public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
    /// <summary>
    /// Naming members go to ELNamedElementImpl; ModifyNameDlg and Rename both pass checkCnstr on
    /// unchanged.
    /// </summary>
    public string Name {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
    public K_NAME NameKind {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
    public string QualifiedDisplayName {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
    public string GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
    public string QualifiedTLName {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
    /// <summary>
    /// Pair with ModifyNameDlg: this returns the ARG_Ask produced for a proposed name without
    /// applying it.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
    public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
    public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// UUID can be read and written; InnoRef and the translation members next to it are read-only.
    /// </summary>
    public string UUID {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
    public string InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
    public List<ELTranslatedValue> TranslatedValue {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// Signature messages and MENamespace come from MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
    public MENamespaceAble MENamespace {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }
    /// <summary>
    /// Mapping source elements are filtered by the container refObj and the type T.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
    public List<MEMappingDependency> MESupplierMappingDependency {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
    /// <summary>
    /// Model element members, up to Ignore, go to MEModelElementImpl; ElementColor is the only
    /// writable one in this group.
    /// </summary>
    public string ElementColor {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
    public string MEModelName {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
    public string DataModelName {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
    public MMStereotype GetFirstValidContentStereotype(Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
    public List<MMTypeSystem> KnownTypeSystems {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
    public MEPackage DataModel {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
    /// <summary>
    /// Returns the preset mapping text for the given K_ADMODEL, as produced by MEModelElementImpl.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
    /// <summary>
    /// Both strings go to MEModelElementImpl unchanged; this class does not check them.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
    public List<ACPartition> ActivityPartition {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
    public List<IAConsider> Consider {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
    public List<IAIgnore> Ignore {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
    /// <summary>
    /// Client-side members, up to EndAnalysisDia, go to ADClientAbleImpl, which builds the dialog,
    /// jump and status records.
    /// </summary>
    public int ClientKind {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
    public PRPresContext PresentationContext {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
    public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
    /// <summary>
    /// seqMode lists the status line parts requested; the helper is given the sequence as passed.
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
    public List<ADAnnotation> Annotation {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
    public List<MESection> Section {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
    public List<PRAnalysisDia> StartAnalysisDia {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
    public List<PRAnalysisDia> EndAnalysisDia {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
    /// <summary>
    /// Tab and dialog members, up to TabElementModify, use ADM2AttrModifyAbleImpl, the same class
    /// whose ModifyByM2AttrDlg the escalation setters above call.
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
    /// Returns the delete request the helper builds for the given cell and values.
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
    /// Applies a batch of string attribute values given as ARG_VAttrStringValue entries in one
    /// call.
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
    /// Creates elements from the template and returns them as the helper reports them.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
    /// <summary>
    /// Mapping and stereotype-related members, up to ApplicableAnalysisDia, go to
    /// MEStereotypeAbleImpl; the IsMapped setter calls MappedImpl.
    /// </summary>
    public bool IsMapped {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
    /// <summary>
    /// All filter arguments pass through unchanged, including the nullable kModelType.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
    public List<MERequirement> RequirementOfStakeholder {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
    public List<MERequirement> RequirementOfStakeholderOwner {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
    public List<MEMappingDependency> ClientMappingDependency {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
    public List<DRDecision> DecisionMade {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
    public List<DRDecision> DecisionOwned {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
    public List<PRAnalysisDia> ApplicableAnalysisDia {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
    /// <summary>
    /// Business identifier, read and written through BCBaseElementImpl.
    /// </summary>
    public string BusinessIdentifier {
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
            set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
        }
    /// <summary>
    /// Realized concepts and owned comments come from MMCommentContainerAbleImpl;
    /// ReplaceRealizedConcepts takes a plain ELElement sequence rather than concepts.
    /// </summary>
    public List<GCConcept> RealizedConcept {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
    public List<GCConceptRealization> OutgoingConceptRealization {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
    /// <summary>
    /// Terms are read by type and replaced as a whole list through METermAbleImpl.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
    public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
    /// <summary>
    /// Stereotype property and TS option members, up to CreateTemplate, go to MMStereotypeAbleImpl;
    /// the Bool, Long and String getters read the same value in three forms, selected by refObj and
    /// pattern.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
    public List<string> PropValueList {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
    public string StereotypeName {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
    public string StereotypePropertyInfo {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
    public string GetDisplayType(K_CLIENT_LOCATION? kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
    public bool IsCloneAbleElement {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
    public List<string> StereotypeTSOptionValueList {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
    public string StereotypeTSOptionInfo {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
    /// <summary>
    /// Assigns the stereotype given by item to this element through MMStereotypeAbleImpl.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
    /// <summary>
    /// The clone is returned as MMStereotypeAble, not as BPEscalation.
    /// </summary>
    public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis act on the synchronized elements;
    /// which way the values flow is decided by the helper.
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
    /// The name, value and default lists are parallel and are passed through unchanged; the helper
    /// pairs them by position.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
    public ADSyncedElement OwnedSyncedElement {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
    public ADSyncedElement SyncedElement {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
    public MMStereotype Stereotype {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
    public MMCreateTemplate CreateTemplate {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
    /// <summary>
    /// Reusable values are read by type and replaced as a whole list through
    /// ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
    /// <summary>
    /// Constraint assignments come from MEConstraintAbleImpl; these two getters are read-only.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// Assigned comments and their assignment records come from MECommentAbleImpl; both are
    /// read-only here.
    /// </summary>
    public List<MEComment> AssignedComment {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
    public List<MECommentAssign> CommentAssign {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }
    /// <summary>
    /// Text members, up to GetOwnedTextValue, go to MMTextAbleImpl; the Expanded variants return
    /// the expanded form of a value, and the plain ones return it as stored.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
    public string GetTextStringValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
    public List<string> URIList {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
    public string GetFlowValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
    public string GetFlowExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
    public List<MMText> Text {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
    /// <summary>
    /// Returns the check result for a text change without applying it; ModifyTextValuesDlg applies
    /// it.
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
    /// The rich and plain value lists run parallel to seqText and are matched to it by position.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
    /// <summary>
    /// Label members, up to GetOwnedLabelValSpec, go to MMLabelAbleImpl, chosen by pattern.
    /// </summary>
    public bool HasLabel(string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
    public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
    public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
    public string LabelInfo {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
    public int GetLabelLongValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
    public string GetLabelStringValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
    public List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
    public List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
    /// <summary>
    /// Parallel name, value and default lists, in the same form as the stereotype property modifier
    /// above.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// Attachments come from MMAttachmentAbleImpl; DefaultAttachment is the only writable member of
    /// this group.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
    public MEAttachment DefaultAttachment {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
    public List<MEAttachmentAssign> AttachmentAssign {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
    /// <summary>
    /// Namespace content queries, up to GetOwnedConstraint, go to ELNamespaceAbleImpl; the
    /// K_VISIBILITY? filters are passed through unchanged, null included.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
    /// <summary>
    /// Resolves the members named by the path specification through ELNamespaceAbleImpl.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
    /// <summary>
    /// Instance form of GetBPEscalationImpl; it returns null in the same cases.
    /// </summary>
    internal ARG_BPEscalation GetBPEscalation() {
      return GetBPEscalationImpl(this);
    }

    /// <summary>
    /// Fetches the whole escalation record in one request. Unlike the other requests, it names
    /// K_VOCL.BPEscalation as the class, uses EntModifyReq, and sends no argument header or body
    /// after the element id. A reply without an argument header yields null instead of an
    /// exception, so callers such as EscalationCodeImpl must treat null as a possible result.
    /// </summary>
    internal static ARG_BPEscalation GetBPEscalationImpl(BPEscalation id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.DTT_ICW2_92, SrvDataTelegram.DataTelTab.DTE_L__ELEM);
      telegram.PutEnum(K_VOCL.BPEscalation);
      // The command is EntModifyReq even though this method only reads the record; the reply is
      // decoded as a full ARG_BPEscalation.
      telegram.PutEnum(K_CMD.EntModifyReq);

      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(login);

      telegram.PutId(id);

      // The request ends after the element id, with no ARG header put, so the server needs nothing
      // more than the class, command, login and id.
      SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(telegram);

      ARG_BPEscalation reply = null;
      // Set from the reply header and used as the key under which the new record is registered.
      int id2=0;
      K_ARGTAG argTag;

      // Order matters here: the record is registered under the reply's argument id, then filled by
      // Unmarshal, then ResolveReferences runs on the complete record, so the resolve step sees
      // every field.
      if(answer.GetARGHeader(out argTag, out id2)) {
        reply = new ARG_BPEscalation();
        answer.RegisterArg(id2, reply);
        reply.Unmarshal(answer, id.Context);
        reply.ResolveReferences(answer);
      }

      // Null when the reply had no argument header, otherwise the decoded and resolved record.
      return reply;
   }
    /// <summary>
    /// Internal helpers that forward to the same static classes as the public members, passing
    /// every argument on unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
    
    /// <summary>
    /// General view query: every ARG_View field that the escalation getters above set by hand
    /// (target class, view kind, exact match, sorting, Cmp) is a parameter here.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
    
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
    
    /// <summary>
    /// Raw history value as returned by ADHistoryAbleImpl, unlike the History property, which can
    /// also be set.
    /// </summary>
    internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
    
    internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
    
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
    
    /// <summary>
    /// The flow-value check, init and modify helpers come in the same check-then-apply form as the
    /// public text value members.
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
    /// ARG_TextReq read and ModifySTG write go through MMTextAbleImpl with parallel name, value and
    /// default lists.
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

    /// <summary>
    /// The only constructor takes an existing SrvId and passes it to the base, so an escalation
    /// object always copies the identity of a known server element and holds no other state.
    /// </summary>
    internal BPEscalationImpl(SrvId id) : base(id)
        {
        }
}
}
