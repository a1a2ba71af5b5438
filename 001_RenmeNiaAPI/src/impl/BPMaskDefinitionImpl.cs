/*
 * Wraps a server-side BPMaskDefinition element as a client object. The class holds no fields of
 * its own: nearly every member forwards to a static helper of the interface that declares it and
 * passes this as the element. Five list queries belong to the mask definition itself: task nodes,
 * owned errors, owned event definitions, owned mask fields and global tasks. Each builds a ViewReq
 * request telegram, sets an ARG_View from the caller's control flags, sends it on the element's
 * connection and reads the reply into a typed list. GetBPMaskDefinitionImpl sends an EntModifyReq
 * for the element and unmarshals the reply into an ARG_BPMaskDefinition, or returns null when the
 * reply has no argument header. Each static Impl method defined here reads the connection and
 * login from the element's Context at the time of the call.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;


namespace RenmeNia.API.impl {
  /// <summary>
  /// Derives from SrvId, so an instance is the id it was built from. The long interface list is met
  /// by the forwarding members below, and the class declares no fields, so every value read through
  /// it comes from a helper or a server round trip at the time of the call.
  /// </summary>
  internal class BPMaskDefinitionImpl : SrvId, BPMaskDefinition, BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, 
ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, 
MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, 
MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, 
MMAttachmentAble, BCPropertyAble, ELNamespaceAble {
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    public System.Collections.Generic.List<T> GetTaskNode<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: BPTaskNode {
      // Public entry point that passes this to the static variant. The static form takes any
      // BPMaskDefinition, so the same request can be built for an element that is not this class.
      return GetTaskNodeImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    internal static System.Collections.Generic.List<T> GetTaskNodeImpl<T>(BPMaskDefinition id, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: BPTaskNode {
      // The connection is taken from the element's context on each call, so the request goes over
      // whatever connection that context holds at that moment.
      SrvConnection svcConn = id.Context.Connection;
      // A new in-memory request telegram aimed at the element table is built for every call.
      // Nothing is reused between calls, so concurrent calls do not share a buffer here.
      SrvMemTelegram tgq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REQUEST, SrvDataTelegram.DataTelTab.DTT2TAB_ELEMENT);
      // The command is framed as a generic ELElement ViewReq. The mask-definition specifics, the
      // wanted type and the TaskNode relation, travel in the ARG_View written after the ids.
      tgq.PutEnum(K_VOCL.ELElement);
      tgq.PutEnum(K_CMD.ViewReq);
      // When the context has no login, lid stays null and a null login id is written in its place.
      // The call goes on rather than stopping here.
      ADLogin lid = null;
      if (id.Context.Login != null) {
        lid = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id and then the element's own id follow the command. Fields go into the telegram
      // in the order they are put, so this sequence is the layout of the message.
      tgq.PutId<ADLogin>(lid);
      tgq.PutId(id);
      // The view argument describes the wanted result: element type, relation, type matching,
      // sorting and a compare value. Every field is set explicitly before the flags are applied.
      ARG_View arg = new ARG_View();
      // typeof(T) is sent instead of BPTaskNode itself, so a caller can ask for a narrower
      // subtype. The constraint keeps T within BPTaskNode.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.TaskNode;
      // Task nodes start inexact and unsorted. Unsorted is refused below, so no flag can turn
      // sorting on for this query.
      arg.IsExact = false;
      arg.SortIt = false;
      // Each view query in this class sends Cmp with this same fixed value.
      arg.Cmp = 10000007;
      // Flags are checked one at a time in the order given. An empty list keeps the defaults
      // above, and a repeated ExactReturnType only sets true again. A null array passed explicitly
      // makes the foreach throw NullReferenceException.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        // ExactReturnType is the only option this query accepts. It sets IsExact, so the request
        // is for exactly T.
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        // Unsorted is refused with ArgumentOutOfRangeException, naming the parameter and carrying
        // a localized message with the flag. The throw comes before PutARGHeader and
        // SendAndReceive, so no request is sent. For example, (ExactReturnType, Unsorted) sets
        // IsExact first and then throws on the second flag.
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
        // SimplePattern is refused the same way. This method has no pattern argument to apply it
        // to.
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      // The argument header goes in first and the argument body right after, both behind the
      // element id. The flag loop has to finish before this point so that every change to arg is
      // marshalled.
      tgq.PutARGHeader(arg);
      arg.Marshal(tgq);
      // Blocks for the round trip. The reply is cast to SrvMemTelegram, so a reply of any other
      // telegram type fails with InvalidCastException.
      SrvMemTelegram tga = ((SrvMemTelegram)(svcConn.SendAndReceive(tgq)));
      // The reply is read as a sequence of ids, using the element's context, into a List<T>. This
      // list is what the caller gets.
      return tga.GetSequenceId<T>(id.Context);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    public System.Collections.Generic.List<BPError> GetOwnedError(
        params K_CONTROL_OPTION[] behaviourFlags) {
      // Passes this to the static variant; the instance wrapper adds no checks of its own.
      return GetOwnedErrorImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    internal static System.Collections.Generic.List<BPError> GetOwnedErrorImpl(BPMaskDefinition id, 
        params K_CONTROL_OPTION[] behaviourFlags) {
      // Same request shape as GetTaskNodeImpl. Only the target type, the view relation and the
      // flag rules differ.
      SrvConnection svcConn = id.Context.Connection;
      SrvMemTelegram tgq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REQUEST, SrvDataTelegram.DataTelTab.DTT2TAB_ELEMENT);
      tgq.PutEnum(K_VOCL.ELElement);
      tgq.PutEnum(K_CMD.ViewReq);
      // A missing login again leaves lid null, and the null id is still written before the element
      // id.
      ADLogin lid = null;
      if (id.Context.Login != null) {
        lid = id.Context.Login.AsExcellence.LoginId;
      }
      tgq.PutId<ADLogin>(lid);
      tgq.PutId(id);
      ARG_View arg = new ARG_View();
      // The result type is fixed to BPError and this method is not generic, so no narrower type
      // can be requested.
      arg.VoclTrg = typeof(BPError);
      arg.VWhat = K_VW2.OwnedError;
      arg.IsExact = false;
      // Owned errors are requested sorted by default, unlike task nodes and global tasks.
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Unsorted is the one accepted flag here and turns sorting off. An empty list sends SortIt
      // true; (Unsorted, Unsorted) simply sends SortIt false.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
          // ExactReturnType is refused for this query. Like every refusal here, it throws before
          // anything is sent, even if Unsorted came earlier in the list.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
          // SimplePattern is refused too, with the same exception and message shape.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      // The flags have been applied by now, so the marshalled arg holds the final SortIt.
      tgq.PutARGHeader(arg);
      arg.Marshal(tgq);
      SrvMemTelegram tga = ((SrvMemTelegram)(svcConn.SendAndReceive(tgq)));
      // The reply is read into a List<BPError> through the element's context.
      return tga.GetSequenceId<BPError>(id.Context);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    public System.Collections.Generic.List<T> GetOwnedEventDefinition<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: BPEventDefinition {
      // Passes this to the static variant with the same type argument T.
      return GetOwnedEventDefinitionImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    internal static System.Collections.Generic.List<T> GetOwnedEventDefinitionImpl<T>(BPMaskDefinition id, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: BPEventDefinition {
      // Same request shape as the other view queries, with the OwnedEventDefinition relation.
      SrvConnection svcConn = id.Context.Connection;
      SrvMemTelegram tgq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REQUEST, SrvDataTelegram.DataTelTab.DTT2TAB_ELEMENT);
      tgq.PutEnum(K_VOCL.ELElement);
      tgq.PutEnum(K_CMD.ViewReq);
      ADLogin lid = null;
      if (id.Context.Login != null) {
        lid = id.Context.Login.AsExcellence.LoginId;
      }
      tgq.PutId<ADLogin>(lid);
      tgq.PutId(id);
      ARG_View arg = new ARG_View();
      // T is constrained to BPEventDefinition, and typeof(T) is what the server is asked for, so a
      // subtype narrows the request.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedEventDefinition;
      arg.IsExact = false;
      // Sorted by default, like owned errors and owned mask fields.
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // This query accepts both Unsorted and ExactReturnType, in any order or combination. For
      // example, (Unsorted, ExactReturnType) sends SortIt false and IsExact true, while an empty
      // list sends SortIt true and IsExact false.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
          // SimplePattern is the only refused option. Flags before it have already changed arg,
          // but the exception stops the request before it is sent.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      // The header and body are written only after every flag has been accepted.
      tgq.PutARGHeader(arg);
      arg.Marshal(tgq);
      SrvMemTelegram tga = ((SrvMemTelegram)(svcConn.SendAndReceive(tgq)));
      // The reply becomes a List<T> through the element's context.
      return tga.GetSequenceId<T>(id.Context);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    public System.Collections.Generic.List<BPMaskField> GetOwnedMaskField(
        params K_CONTROL_OPTION[] behaviourFlags) {
      // Passes this to the static variant.
      return GetOwnedMaskFieldImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    internal static System.Collections.Generic.List<BPMaskField> GetOwnedMaskFieldImpl(BPMaskDefinition id, 
        params K_CONTROL_OPTION[] behaviourFlags) {
      // Same request shape as GetOwnedErrorImpl, with the OwnedMaskField relation and BPMaskField
      // as the fixed target.
      SrvConnection svcConn = id.Context.Connection;
      SrvMemTelegram tgq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REQUEST, SrvDataTelegram.DataTelTab.DTT2TAB_ELEMENT);
      tgq.PutEnum(K_VOCL.ELElement);
      tgq.PutEnum(K_CMD.ViewReq);
      ADLogin lid = null;
      if (id.Context.Login != null) {
        lid = id.Context.Login.AsExcellence.LoginId;
      }
      tgq.PutId<ADLogin>(lid);
      tgq.PutId(id);
      ARG_View arg = new ARG_View();
      // Not generic, so the target is always BPMaskField.
      arg.VoclTrg = typeof(BPMaskField);
      arg.VWhat = K_VW2.OwnedMaskField;
      arg.IsExact = false;
      // Sorted unless the caller passes Unsorted.
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Same rules as GetOwnedErrorImpl: Unsorted is accepted, and ExactReturnType and
      // SimplePattern are refused before sending.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      tgq.PutARGHeader(arg);
      arg.Marshal(tgq);
      SrvMemTelegram tga = ((SrvMemTelegram)(svcConn.SendAndReceive(tgq)));
      // The reply is read into a List<BPMaskField>.
      return tga.GetSequenceId<BPMaskField>(id.Context);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    public System.Collections.Generic.List<T> GetGlobalTask<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: BPGlobalTask {
      // Passes this to the static variant with the same type argument.
      return GetGlobalTaskImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    internal static System.Collections.Generic.List<T> GetGlobalTaskImpl<T>(BPMaskDefinition id, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: BPGlobalTask {
      // Same request shape as GetTaskNodeImpl, with the GlobalTask relation.
      SrvConnection svcConn = id.Context.Connection;
      SrvMemTelegram tgq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REQUEST, SrvDataTelegram.DataTelTab.DTT2TAB_ELEMENT);
      tgq.PutEnum(K_VOCL.ELElement);
      tgq.PutEnum(K_CMD.ViewReq);
      ADLogin lid = null;
      if (id.Context.Login != null) {
        lid = id.Context.Login.AsExcellence.LoginId;
      }
      tgq.PutId<ADLogin>(lid);
      tgq.PutId(id);
      ARG_View arg = new ARG_View();
      // T is constrained to BPGlobalTask, so typeof(T) can narrow the request to a subtype.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.GlobalTask;
      arg.IsExact = false;
      // Unsorted by default, and no flag can change that, because Unsorted is refused below.
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // Same rules as GetTaskNodeImpl: only ExactReturnType is accepted, and Unsorted and
      // SimplePattern throw ArgumentOutOfRangeException before anything is sent.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      tgq.PutARGHeader(arg);
      arg.Marshal(tgq);
      SrvMemTelegram tga = ((SrvMemTelegram)(svcConn.SendAndReceive(tgq)));
      // The reply is read into a List<T> through the element's context.
      return tga.GetSequenceId<T>(id.Context);
    }
    
    // RenmeNia.API.icw2bc.BCRootReuseAbleElement 
    public BPCollaboration OwningCollaboration {
      // The owning collaboration is looked up through BCRootReuseAbleElementImpl on every read;
      // this object keeps no copy.
      get {
        return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
      }
    }
    
    // RenmeNia.API.icw2bc.BCRootReuseAbleElement 
    public BPProcess OwningProcess {
      // Same helper as OwningCollaboration, asked for the owning process instead.
      get {
        return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADVersionAble 
    public int SecurityLevel {
      // Both accessors go through ADVersionAbleImpl. The setter does not change this object, so a
      // later read shows whatever the helper reports.
      get {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
      }
      set {
        ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.ADVersionAble 
    public string DiffName {
      // Read-only, computed by ADVersionAbleImpl for this element on each read.
      get {
        return ADVersionAbleImpl.DiffNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADVersionAble 
    public bool IsVersionRoot {
      // IsVersionRoot and IsCopyRoot are separate helper calls; nothing here derives one from the
      // other.
      get {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADVersionAble 
    public bool IsCopyRoot {
      get {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADVersionAble 
    public System.Collections.Generic.List<string> VersionList {
      // Each read calls the helper again, so two reads can return different list instances.
      get {
        return ADVersionAbleImpl.VersionListImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADVersionAble 
    public System.Collections.Generic.List<string> VersionListWithoutOpenInfo {
      // A separate helper call from VersionList; the two lists are not derived from each other
      // here.
      get {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADVersionAble 
    public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ADVersionAble {
      // The control flags are handed through unchanged. Which flags are accepted is decided by
      // ADVersionAbleImpl, not by the checks in this class's own view queries.
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.ADVersionAble 
    public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
      // Returns the Stream produced by the helper for the given purpose and completeness flag,
      // directly to the caller.
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    
    // RenmeNia.API.icw2model.MEPackageAble 
    public System.Collections.Generic.List<CLManifestation> Manifest {
      // Manifest and Component both come from MEPackageAbleImpl on every read.
      get {
        return MEPackageAbleImpl.ManifestImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEPackageAble 
    public CLComponent Component {
      get {
        return MEPackageAbleImpl.ComponentImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADReferenceAble 
    public System.Collections.Generic.List<T> GetReferenceContainer<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: MEReferenceContainerAble {
      // The generic getter and the setter below are separate helper calls.
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.ADReferenceAble 
    public void SetReferenceContainer(System.Collections.Generic.List<MEReferenceContainerAble> newVal) {
      // The setter takes List<MEReferenceContainerAble>. Because List<T> is invariant in C#, a
      // list read from the generic getter as a narrower T has to be converted before it can be
      // passed back.
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }
    
    // RenmeNia.API.icw2bc.BCPropertyAble 
    public System.Collections.Generic.List<BCPropertySet> PropertySetsAssigned {
      // The getter and setter both forward through BCPropertyAbleImpl. Assigning replaces the
      // value through the helper rather than in a local field.
      get {
        return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
      }
      set {
        BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2bc.BCPropertyAble 
    public System.Collections.Generic.List<BCProperty> GetOwnedAdHocProperty(
        params K_CONTROL_OPTION[] behaviourFlags) {
      // Ad hoc properties and assigned property-set references come from two separate helper
      // methods; both pass the flags through as given.
      return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2bc.BCPropertyAble 
    public System.Collections.Generic.List<BCPropertySetRefElem> GetAssignedPropertySet(
        params K_CONTROL_OPTION[] behaviourFlags) {
      return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.ADOptionAble 
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
      // First half of a dialog pair. It fetches the initial state for kOption, and ModifyOptionDlg
      // writes values back for the same option.
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    
    // RenmeNia.API.icw2meta.ADOptionAble 
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
      // Each of the user-host, user and general levels arrives as a set flag, a string value and
      // an int value. All ten arguments pass through to ADOptionAbleImpl in this order.
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }
    
    // RenmeNia.API.icw2meta.ADOptionAble 
    public System.Collections.Generic.List<T> GetOwnedOption<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ADOption {
      // Owned options are read through the helper, filtered by T and the flags it accepts.
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public bool HasClutch(ADLogin refObj) {
      // HasClutch, HasOthLock, HasOwnLock and IsLockable each take the login to test against and
      // forward it with this.
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public bool HasLock {
      // HasLock and HasNoLock are separate helper calls, not computed from each other here, so
      // each is read on its own.
      get {
        return ADLockAbleImpl.HasLockImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public bool HasNoLock {
      get {
        return ADLockAbleImpl.HasNoLockImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public bool HasOthLock(ADLogin refObj) {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public bool HasOwnLock(ADLogin refObj) {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public bool IsLockable(ADLogin refObj) {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public string LockName {
      // LockName and LockLogin are read from ADLockAbleImpl on every access.
      get {
        return ADLockAbleImpl.LockNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public ADLogin LockLogin {
      get {
        return ADLockAbleImpl.LockLoginImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public ARG_LockableCache GetLockableCache() {
      // Returns the ARG_LockableCache object built by the helper for this element.
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public void LockCmd() {
      // LockCmd and UnlockCmd change lock state only through the helper. This object holds no lock
      // flag, so HasLock and LockLogin must be read again to see the new state.
      ADLockAbleImpl.LockCmdImpl(this);
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public void UnlockCmd() {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }
    
    // RenmeNia.API.icw2meta.ADLockAble 
    public ADLock LockElement {
      get {
        // The ADLock for this element is looked up through the helper on every read.
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      // The ELContainerAble queries in this group all forward to ELContainerAbleImpl with this,
      // the type argument and the flags, unchanged.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      // A separate helper entry from GetOwnedElementTransitiveDown; this class does not combine
      // the two results.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      // refObj is the classification passed through to pick the redirected container.
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      // kind is a nullable K_CONTASGN passed on as is. What a null kind selects is left to the
      // helper.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      // refObj is forwarded with this and the flags; no filtering on the target happens in this
      // class.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
      // item is a System.Type passed straight to the helper, and the sorted result comes back as
      // ARG_ElemNameIcon entries.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public void SortContents(System.Collections.Generic.IList<ELElement> seq) {
      // The sequence is forwarded as an IList<ELElement> without being copied or checked here.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      // Like GetSelfAndOwnedElement, this takes a nullable kind and passes it through unchanged.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContainerAble 
    public System.Collections.Generic.List<T> GetClientDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
      // Client dependencies come from the container helper, not from the ELNamedElement helper
      // that serves GetSupplierDependency.
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELDeleteAble 
    public void Delete() {
      // Deletion is done entirely by ELDeleteAbleImpl. The wrapper keeps no state to clear.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public int ClientId {
      // ClientId is read from ELElementImpl on each access.
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public bool IsUnresolved {
      // The getter goes to IsUnresolvedImpl and the setter to UnresolvedImpl. The two helper names
      // differ, so they must be kept paired if either is renamed.
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public string DisplayBitmap {
      // The display properties down to DisplayLine each call their own ELElementImpl method on
      // every read; none is cached.
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public bool IsContainedInProfile {
      // Computed by the helper on every read.
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public string QualifiedNamespaceName {
      // QualifiedNamespaceName comes from ELElementImpl, while NamespaceName further down comes
      // from ELNamespaceAsgnAbleImpl.
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public string GetElementMappingInformation(bool mode) {
      // mode is passed straight through and selects the form of the mapping information returned
      // by the helper.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public string DisplayNameShort {
      // A separate helper call from DisplayName; the short form is not derived from it here.
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      // kind is the K_VATTR to check against, passed through with the type argument and flags.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public MM2Classification MetaClassification {
      // The classification is fetched through ELElementImpl on every read.
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
      // This variant is constrained to ELObject, while the FollowRType variant below is
      // constrained to ELElement.
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      // All binary directed relationships of this element, next to the separate Source and Target
      // queries.
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public ADLockAble UnitToLock {
      // Returns the ADLockAble that LockUnit and UnlockUnit act on, as reported by the helper.
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public ARG_ElementCache GetElementCache() {
      // Returns the ARG_ElementCache built by the helper; this class does not hold it.
      return ELElementImpl.GetElementCacheImpl(this);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public ELElement DuplicateElement() {
      // Returns whatever ELElement the helper produces for the duplicate.
      return ELElementImpl.DuplicateElementImpl(this);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public void LockUnit() {
      // LockUnit and UnlockUnit go through ELElementImpl, separate from LockCmd and UnlockCmd of
      // the ADLockAble group.
      ELElementImpl.LockUnitImpl(this);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      // Counterpart of GetRelshipBinDirSource, served by ELElementImpl rather than the container
      // helper.
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public MMCreateTemplate CreateTemplateOfInstance {
      // The three read-only lists and the template in this stretch each make a fresh helper call
      // per read.
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    public System.Collections.Generic.List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    public string MetaName {
      // The meta name is read through ELObjectImpl on every access.
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      // The S and VL info getters come in pairs, one keyed by an ELM2Attribute and one by a
      // K_VATTR, and each forwards its key unchanged.
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    public bool HasRead(ADUsrRole refObj) {
      // refObj is the role tested for read access. HasAccess further down performs the matching
      // check for access in general.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      // Returns a single ELObject for the attribute, unlike GetOutViewByM2Attribute, which returns
      // a list.
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    public ELM2Class MetaClass {
      // The meta class is fetched through ELObjectImpl on every read.
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADHistoryAble 
    public System.DateTime CreateTime {
      // The history properties are all read through ADHistoryAbleImpl, and only History has a
      // setter.
      get {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADHistoryAble 
    public string Creator {
      get {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADHistoryAble 
    public string History {
      // The setter writes through the helper. Creator, Modifier and the two times are changed only
      // through ModifyHistory.
      get {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.ADHistoryAble 
    public string Modifier {
      get {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADHistoryAble 
    public System.DateTime ModifyTime {
      get {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADHistoryAble 
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
      // All four history values are passed together in a single helper call.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    
    // RenmeNia.API.icw2elem.ELPackageAble 
    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble {
      // The two package-able list queries pass their flags through unchanged.
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELPackageAble 
    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELPackageAble 
    public ELPackage OwningPackage {
      // The owning package is looked up on every read.
      get {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADAccessAble 
    public bool HasAccess(ADUsrRole refObj) {
      // refObj is the role tested for access.
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2meta.ADAccessAble 
    public System.Collections.Generic.List<ADUsrRole> AccessRole {
      // AccessRole and ReadRole each have a getter and a setter that go through ADAccessAbleImpl.
      // The setter takes a whole List<ADUsrRole> rather than single entries.
      get {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.ADAccessAble 
    public System.Collections.Generic.List<ADUsrRole> ReadRole {
      get {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.ADFindAble 
    public string FindDlgName {
      // FindDlgName is read from ADFindAbleImpl on every access.
      get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
    public K_VISIBILITY Visibility {
      // Visibility is read and written through ELNamespaceAsgnAbleImpl, with no local copy.
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
    public string MnClassicTREFName {
      // MnClassicTREFName, Separator and NamespaceName are read-only and each makes its own helper
      // call.
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
    public string Separator {
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
    public string NamespaceName {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
    public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(
        ELElement item) {
      // item is the element to build the path to; the path comes back as a list of
      // ARG_MemberSpecificationInstance.
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
    public string SetUniqueName(string nameStart) {
      // Returns the string produced by the helper from nameStart, so the caller learns the name
      // that was set.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAsgnAble 
    public ELNamespaceAble Namespace {
      // The namespace is looked up on every read.
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELContAsgnAble 
    public int ContSortOrder {
      // ContSortOrder and AsgnKind are read and written through ELContAsgnAbleImpl, with no local
      // copy.
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2elem.ELContAsgnAble 
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2elem.ELContAsgnAble 
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      // refObj is the container tested as a transitive owner.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2elem.ELContAsgnAble 
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
      // The owner chain without this element; GetSelfAndOwnerTransitive below asks for the variant
      // that includes it.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContAsgnAble 
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELContAsgnAble 
    public ELElement VersionRoot {
      // The version root is read through the container-assignment helper, not through
      // ADVersionAbleImpl.
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELContAsgnAble 
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
      // kind is the System.Type the owner must conform to, passed through to the helper.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    
    // RenmeNia.API.icw2elem.ELContAsgnAble 
    public ELContainerAble Owner {
      // The setter passes the new owner to SetOwnerImpl; the getter reads it back through
      // OwnerImpl on each access.
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamedElement 
    public string Name {
      // The Name setter is one of three ways to change the name here, next to ModifyNameDlg and
      // Rename. Each goes to its own helper method.
      get {
        return ELNamedElementImpl.NameImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamedElement 
    public K_NAME NameKind {
      // NameKind is read and written through ELNamedElementImpl.
      get {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamedElement 
    public string QualifiedDisplayName {
      // QualifiedDisplayName and QualifiedTLName are read-only, and GetQualifiedName takes the
      // namespace to qualify against.
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamedElement 
    public string GetQualifiedName(ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2elem.ELNamedElement 
    public string QualifiedTLName {
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELNamedElement 
    public ARG_Ask GetModifyNameDlgCheck(string item) {
      // Returns an ARG_Ask for the proposed name item, to be read before calling ModifyNameDlg.
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    
    // RenmeNia.API.icw2elem.ELNamedElement 
    public void ModifyNameDlg(string name, bool checkCnstr) {
      // ModifyNameDlg and Rename both pass checkCnstr through unchanged.
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    
    // RenmeNia.API.icw2elem.ELNamedElement 
    public void Rename(string name, bool checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    
    // RenmeNia.API.icw2elem.ELNamedElement 
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
      // Supplier dependencies come from ELNamedElementImpl, while client dependencies come from
      // the container helper.
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELUUIDAble 
    public string UUID {
      // UUID is read and written through ELUUIDAbleImpl; InnoRef next to it is read-only.
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2elem.ELUUIDAble 
    public string InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELUUIDAble 
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      // Returns the ARG_HyperlinkReferenceAbleList built by the helper.
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    
    // RenmeNia.API.icw2elem.ELUUIDAble 
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
      // The translated values are read through the helper on every access.
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELUUIDAble 
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
      // Attributes not to translate are queried with T and the flags passed through.
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MENamespaceAsgnAble 
    public System.Collections.Generic.List<T> GetSignatureMessage<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage {
      // Served by MENamespaceAsgnAbleImpl, separate from the ELNamespaceAsgnAble members above.
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MENamespaceAsgnAble 
    public MENamespaceAble MENamespace {
      // MENamespace and Namespace are two separate properties with separate helpers.
      get {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MENamedElement 
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble {
      // refObj is the container passed through for the mapping lookup.
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MENamedElement 
    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency {
      // The ME supplier dependencies are distinct from the EL supplier dependencies of
      // GetSupplierDependency.
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MENamedElement 
    public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency {
      // The mapping dependencies are read on every access.
      get {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public string ElementColor {
      // ElementColor is read and written through MEModelElementImpl as a string.
      get {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public string MEModelName {
      // MEModelName and DataModelName are read-only helper calls; DataModel returns the package
      // itself.
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public string DataModelName {
      get {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(
        System.Type kind) {
      // kind is the System.Type used to select the content stereotypes.
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(
        System.Type kind) {
      // kind is passed through to select the create templates.
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
      // Returns a single MMStereotype for kind, as reported by the helper.
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
      // The list is read on every access.
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public System.Collections.Generic.List<T> GetModelElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement {
      // Model elements, presentation contexts and presentation contents each have their own
      // generic query with the flags passed through.
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public System.Collections.Generic.List<T> GetPresContext<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public MEPackage DataModel {
      // The data model package is looked up on every read.
      get {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public string GetPresetMapping(K_ADMODEL item) {
      // item selects the model kind whose preset mapping string is returned.
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
      // Both strings are passed through unchanged to build the proxy connection.
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public System.Collections.Generic.List<T> GetPRPresContent<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public System.Collections.Generic.List<ACPartition> ActivityPartition {
      // ActivityPartition, Consider and Ignore are read-only lists fetched on every access.
      get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public System.Collections.Generic.List<IAConsider> Consider {
      get {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEModelElement 
    public System.Collections.Generic.List<IAIgnore> Ignore {
      get {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public int ClientKind {
      // ClientKind is an int read from ADClientAbleImpl on every access.
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public System.Collections.Generic.List<T> GetLogic<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
      // T is constrained to ADClientAble, and the flags pass through.
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public PRPresContext PresentationContext {
      // The presentation context is looked up on every read.
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
      // The annotation tree comes back as a flat List of ARG_AnnotationNode.
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
      // All four arguments go through in order to build the jump result.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      // kCTree is passed through to select the profile list.
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
      // strPattern, the case flag and the M2 class pass through unchanged. Any matching rules are
      // applied by the helper.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      // The init object for the expression dialog; ModifyExpressionDlg below writes the result
      // back.
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
      // seqMode lists the status-line kinds wanted and is passed through as an IList.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      // The context and plain variants of the browser jump go to separate helper methods.
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public void ModifyExpressionDlg(string item) {
      // item is the expression string handed to the helper.
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public System.Collections.Generic.List<ADAnnotation> Annotation {
      // Annotation, Section and the start and end analysis diagrams are read-only lists fetched on
      // every access.
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public System.Collections.Generic.List<MESection> Section {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
      // The members of the ADM2AttrModifyAble group all forward their arguments unchanged, and in
      // order, to ADM2AttrModifyAbleImpl.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      // The folder dialog init and the folder tab dialog init take the same four arguments but go
      // to different helper methods.
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      // Returns the name dialog init from the attribute-modify helper, separate from
      // GetModifyNameDlgCheck of ELNamedElement.
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
      // Prepares a delete request for a table cell using the cell, string value and value sequence
      // given; TabCellModify takes the same three arguments.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
      // withName is passed through with the pattern to build the cell's object list.
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
      // item is the element whose table cell is requested.
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
      // The template, type, attribute, pattern and name flag all pass through unchanged.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      // The ten-argument shape here is shared with GetTabRelshipList and GetTabRowList, so
      // argument order must be kept in step across all three.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
      // The relationship type list and the row type list below each take no arguments besides
      // this.
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      // GetTabElement and GetTabElementRowList take the same four arguments but call different
      // helpers.
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
      // seqType lists the System.Type values passed through for the cross-table content.
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
      // The sequence of attribute string values is forwarded as given.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
      // Writes a table cell; the matching delete request comes from GetTabCellModifyDelete.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
      // Returns the ADClientAble list produced by the helper from the template and elements.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    
    // RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
      // Each cell change in seqCell is forwarded in one call.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public bool IsMapped {
      // The getter goes to IsMappedImpl and the setter to MappedImpl, so these two helper names
      // have to be kept paired.
      get {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement {
      // refObj is the container passed through for the mapping-target lookup.
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
      // All eight proxy arguments pass through unchanged; kModelType may be null.
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact {
      // Representing artifacts are queried with T constrained to BPArtifact.
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder {
      // The stakeholder requirement list is read and written through MEStereotypeAbleImpl; the
      // owner variant below is read-only.
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency {
      // The decision and knowledge-source lists in this stretch are read-only and fetched on every
      // access.
      get {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner {
      get {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<DRDecision> DecisionMade {
      get {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<DRDecision> DecisionOwned {
      get {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MEStereotypeAble 
    public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia {
      get {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    
    // RenmeNia.API.icw2bc.BCBaseElement 
    public string BusinessIdentifier {
      // BusinessIdentifier is read and written through BCBaseElementImpl, with no local copy.
      get {
        return BCBaseElementImpl.BusinessIdentifierImpl(this);
      }
      set {
        BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.MMCommentContainerAble 
    public System.Collections.Generic.List<GCConcept> RealizedConcept {
      // RealizedConcept has a list setter, and ReplaceRealizedConcepts takes an IList<ELElement>.
      // Each goes to its own helper method.
      get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.MMCommentContainerAble 
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    
    // RenmeNia.API.icw2meta.MMCommentContainerAble 
    public System.Collections.Generic.List<MEComment> GetOwnedComment(
        params K_CONTROL_OPTION[] behaviourFlags) {
      // Owned comments come from the comment-container helper, while AssignedComment comes from
      // the comment-able helper.
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMCommentContainerAble 
    public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization {
      // Outgoing concept realizations are read on every access.
      get {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.METermAble 
    public System.Collections.Generic.List<T> GetTerm<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: METerm {
      // Terms are read generically through METermAbleImpl.
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.METermAble 
    public void SetTerm(System.Collections.Generic.List<METerm> newVal) {
      // SetTerm takes List<METerm>. Because List<T> is invariant in C#, a list read as a narrower
      // T must be converted before it is passed back.
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
      // The Bool, Long and String property getters all take the property and a pattern string and
      // forward both unchanged.
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<string> PropValueList {
      // The property value list and stereotype name are read on every access.
      get {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public string StereotypeName {
      get {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public string StereotypePropertyInfo {
      // StereotypePropertyInfo is read and written through MMStereotypeAbleImpl as a string.
      get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public string GetDisplayType(K_CLIENT_LOCATION? kind) {
      // kind is a nullable client location passed through as is.
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public bool IsCloneAbleElement {
      // Read on every access through the helper.
      get {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
      // The TS-option getters mirror the property getters: each takes the option and a pattern
      // string.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public string StereotypeTSOptionInfo {
      // StereotypeTSOptionInfo is read and written through the helper, like
      // StereotypePropertyInfo.
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
      // refObj is the attribute whose effective constraints are returned.
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(
        params K_CONTROL_OPTION[] behaviourFlags) {
      // The property and TS-option lists and the ByPattern value queries each forward their flags
      // unchanged.
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(
        params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
      // The synced-element getter is generic and filtered by refObj; the setter below takes a
      // plain list.
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal) {
      // Takes List<MMStereotypeAble>, which is invariant in C#, so a list of a narrower T must be
      // converted before it is passed back.
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
      // The outgoing and incoming related-element queries take the same stereotype filter and go
      // to separate helpers.
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      // The name and value lists for properties and TS options are separate helper calls.
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public void AssignStereotypeDlg(ELElement item) {
      // item is passed through to the stereotype assignment dialog helper.
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public MMStereotypeAble CloneElement() {
      // Returns whatever MMStereotypeAble the helper produces as the clone.
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public void CompletelySynchronizeOthers() {
      // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls; the
      // direction is chosen by which one is called.
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      // The name, value and default lists are passed through as three parallel ILists together
      // with checkCnstr.
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      // Same argument shape as the property variant, applied to TS options.
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<MMFormat> GetOwnedFormat(
        params K_CONTROL_OPTION[] behaviourFlags) {
      // Formats and the owned value specifications for properties and TS options each have their
      // own helper method.
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public ADSyncedElement OwnedSyncedElement {
      // OwnedSyncedElement and SyncedElement are separate read-only helper calls.
      get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public ADSyncedElement SyncedElement {
      get {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public MMStereotype Stereotype {
      // Stereotype is read and written through MMStereotypeAbleImpl; CreateTemplate below is
      // read-only.
      get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.MMStereotypeAble 
    public MMCreateTemplate CreateTemplate {
      get {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    
    // RenmeNia.API.icw2elem.ELValueContainerAble 
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
      // Reusable values are read generically and written through SetValueReUseAble.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELValueContainerAble 
    public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal) {
      // Takes List<ELValueReUseAble>, which is invariant in C#, so a list of a narrower T must be
      // converted first.
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    
    // RenmeNia.API.icw2model.MEConstraintAble 
    public System.Collections.Generic.List<T> GetAssignedConstraint<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint {
      // Assigned constraints and constraint assignments are separate generic queries.
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MEConstraintAble 
    public System.Collections.Generic.List<T> GetConstraintAssign<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2model.MECommentAble 
    public System.Collections.Generic.List<MEComment> AssignedComment {
      // AssignedComment and CommentAssign are read-only lists fetched on every access.
      get {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }
    
    // RenmeNia.API.icw2model.MECommentAble 
    public System.Collections.Generic.List<MECommentAssign> CommentAssign {
      get {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public string GetTextExpandedValue(MMText refObj, string pattern) {
      // The expanded and plain text getters take the text and a pattern and forward both
      // unchanged.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public string GetTextStringValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public System.Collections.Generic.List<string> URIList {
      // The URI list is read on every access.
      get {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public string GetFlowValue(MMText refObj, string pattern) {
      // The flow value getters mirror the text value getters and go to their own helper methods.
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public string GetFlowExpandedValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) {
      // pattern is passed through with the flags to select the owned text values.
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public System.Collections.Generic.List<MMText> Text {
      // The MMText list is read on every access.
      get {
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      // Returns the flow documents request that ModifyFlowDocuments pairs with.
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      // Returns an ARG_Ask for the proposed text changes, with the same arguments as
      // ModifyTextValuesDlg.
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      // The init object and the value list for the text dialog come from separate helper calls.
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
      // Takes parallel lists of texts, rich values and plain values and forwards them in one call.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      // Writes the text values with the same four arguments that GetModifyTextValuesDlgCheck
      // accepts.
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(
        params K_CONTROL_OPTION[] behaviourFlags) {
      // The unfiltered owned text values, next to the ByPattern variant above.
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public bool HasLabel(string pattern) {
      // pattern is passed through to test for a label.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
      // The Bool, Long and String label getters take the label and a pattern and forward both
      // unchanged.
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public string GetLabelColor(string pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public string LabelInfo {
      // LabelInfo is read and written through MMLabelAbleImpl as a string.
      get {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public int GetLabelLongValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public string GetLabelStringValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode) {
      // mode is passed through to pick the form of the label value list.
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) {
      // Labels matching pattern are returned, with the flags passed through.
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() {
      // The label names and values come back as ARG_NameValueDefault entries.
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      // Parallel name, value and default lists, with the same shape as the stereotype property
      // variant.
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    // RenmeNia.API.icw2meta.MMLabelAble 
    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
      // The owned label value specifications are queried generically.
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMAttachmentAble 
    public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) {
      // pattern and the flags select the assigned attachments.
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2meta.MMAttachmentAble 
    public MEAttachment DefaultAttachment {
      // DefaultAttachment is read and written through MMAttachmentAbleImpl.
      get {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    
    // RenmeNia.API.icw2meta.MMAttachmentAble 
    public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
      // The attachment assignments are read on every access.
      get {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    
    // RenmeNia.API.icw2meta.MMAttachmentAble 
    public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(
        params K_CONTROL_OPTION[] behaviourFlags) {
      // The owned attachments, separate from the assigned ones above.
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble {
      // kind is a nullable visibility passed through as is, both here and in GetImportedPackage.
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetMember<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      // The member queries below all forward to ELNamespaceAbleImpl, some with a pattern string
      // and one with a path.
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      // The owned, transitive and case-ignoring pattern queries are separate helper methods; no
      // matching is done in this class.
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, 
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification) {
      // seqSpecification is the path, as an IList of ARG_MemberSpecification, handed to the
      // helper.
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetOwnedMember<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      // Owned members without a pattern.
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetElementImport<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
      // Element imports and package imports are separate generic queries.
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetPackageImport<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2elem.ELNamespaceAble 
    public System.Collections.Generic.List<T> GetOwnedConstraint<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint {
      // The owned constraints in the namespace are queried generically.
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    internal ARG_BPMaskDefinition GetBPMaskDefinition() {
      // Internal accessor that passes this to the static variant below.
      return GetBPMaskDefinitionImpl(this);
    }
    
    // RenmeNia.API.icw2bp.BPMaskDefinition 
    internal static ARG_BPMaskDefinition GetBPMaskDefinitionImpl(BPMaskDefinition id) {
      // A request built like the view queries, but framed with K_VOCL.BPMaskDefinition and
      // EntModifyReq. No ARG is written, so the message is the command, the login id and the
      // element id.
      SrvConnection svcConn = id.Context.Connection;
      SrvMemTelegram tgq = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REQUEST, SrvDataTelegram.DataTelTab.DTT2TAB_ELEMENT);
      tgq.PutEnum(K_VOCL.BPMaskDefinition);
      tgq.PutEnum(K_CMD.EntModifyReq);
      // A missing login leaves lid null, and the null id is still written.
      ADLogin lid = null;
      if (id.Context.Login != null) {
        lid = id.Context.Login.AsExcellence.LoginId;
      }
      tgq.PutId<ADLogin>(lid);
      tgq.PutId(id);
      // Blocks for the round trip; the cast fails with InvalidCastException if the reply is not a
      // SrvMemTelegram.
      SrvMemTelegram tga = ((SrvMemTelegram)(svcConn.SendAndReceive(tgq)));
      // Stays null unless the reply starts with an argument header, so callers have to handle a
      // null result.
      ARG_BPMaskDefinition arg = null;
      System.Int32 argTag;
      K_ARGTAG k_argTag;
      // GetARGHeader reports whether a header was present and outputs its tag.
      if (tga.GetARGHeader(out k_argTag, out argTag)) {
        arg = new ARG_BPMaskDefinition();
        // The new argument is registered under the tag from the header before its body is read.
        // References are resolved only after Unmarshal has read the whole body, so this order must
        // be kept.
        tga.RegisterArg(argTag, arg);
        arg.Unmarshal(tga, id.Context);
        arg.ResolveReferences(tga);
      }
      return arg;
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, 
        int kind, int mode, int selLimit, int useTranslation) {
      // Forwards the seven arguments in order to ELElementImpl.GetInfoImpl.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, 
        kind, mode, selLimit, useTranslation);
    }
    
    // RenmeNia.API.icw2elem.ELElement 
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, 
        int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      // Forwards every argument in order. Unlike the generic view queries, the result is a plain
      // List<ELElement>, so callers cast its entries themselves.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, 
        kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      // The VI info getters come as a pair keyed by an attribute or a K_VATTR, like the public S
      // and VL getters.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    
    // RenmeNia.API.icw2elem.ELObject 
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      // Returns a single ELObject for the attribute through ELObjectImpl.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    
    // RenmeNia.API.icw2meta.ADHistoryAble 
    internal string GetHistoryValue() {
      // The raw history value is read through the history helper.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    internal ARG_DTreeOut GetDTree(ELElement item) {
      // item is passed through to build the ARG_DTreeOut.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    
    // RenmeNia.API.icw2meta.ADClientAble 
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
      // Same four-argument shape as GetModifyDialogFolderDlgInit, sent to the client-able helper
      // instead.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      // The flow-value counterpart of GetModifyTextValuesDlgCheck, with the same arguments.
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      // Returns an ARG_ModifyTextValuesDlgInit, the same type the text dialog init uses, but from
      // the flow helper.
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    internal ARG_TextReq GetSTG() {
      // The ARG_TextReq is read through MMTextAbleImpl.
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      // Writes flow values with the same four arguments as GetModifyFlowValuesDlgCheck.
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    // RenmeNia.API.icw2meta.MMTextAble 
    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
      // Parallel name, value and default lists plus checkCnstr, forwarded in one call.
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    /// <summary>
    /// Only hands the id to the SrvId base. The class declares no fields, so nothing else is set up
    /// here.
    /// </summary>
    internal BPMaskDefinitionImpl(SrvId id) : 
            base(id) {
    }
  }
}
