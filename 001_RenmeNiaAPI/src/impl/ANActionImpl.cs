/*
 * Implements the ANAction element on the client side by sending request telegrams over the server
 * connection held in the element's context. A small set of action-specific members build their
 * telegrams here. Each of them writes, in this order, the vocabulary tag, a command, the login id,
 * the element id, an ARG header and its marshalled body. It then calls SendAndReceive on the
 * connection and decodes the reply into a boolean, a typed list or a single object. Every other
 * member forwards `this` to a static helper in a shared *Impl class, so behaviour common to many
 * element kinds lives in one place. Nothing is cached: each property read starts a new request.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Derives from SrvId, so an ANActionImpl is itself the id it sends to the server; the
  /// action-specific logic sits in internal static *Impl methods taking an ANAction, so any
  /// ANAction, not only this class, can be passed to them.
  /// </summary>
  internal class ANActionImpl : SrvId, ANAction {
    /// <summary>
    /// Each read sends an InfoReq and waits for the reply, so reading it twice costs two round
    /// trips and may give different answers if the model changed in between.
    /// </summary>
    public bool IsMaintainAble {
      get { return IsMaintainAbleImpl(this); }
    }
    /// <summary>
    /// Asks the server a yes/no question about the element: sends an InfoReq carrying ARG_InfoIn
    /// with CWhat set to IsMaintainAble, unmarshals the reply as ARG_Info and returns the first
    /// entry of its boolean sequence. Throws SystemException if the reply header can't be read or
    /// the boolean sequence is empty.
    /// </summary>
    internal static bool IsMaintainAbleImpl(ANAction id) {
      // The connection comes from the element's own context, so the request goes to the server
      // that the element belongs to.
      SrvConnection conn = id.Context.Connection;

      // Both the telegram type and the table are REQ, as in every request built in this class.
      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      // ELElement is written as the vocabulary even though the target is an action; the element id
      // written below identifies the concrete object.
      telToSrv.PutEnum(K_VOCL.ELElement);
      // InfoReq selects a scalar-information query, in contrast to the ViewReq used by the
      // list-returning members below.
      telToSrv.PutEnum(K_CMD.InfoReq);
      // Without a login in the context, null is passed to PutId in place of a login id; the
      // element id is still sent.
      ADLogin login = null;
      if (id.Context.Login != null) {
        // Reached through the context's login, via AsExcellence, to its LoginId.
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id goes before the element id; the server reads fields in this fixed order, so
      // swapping these calls would desynchronise the telegram.
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      // ARG_InfoIn carries only the question code here; no pattern, kind or limit is set.
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsMaintainAble;
      // The header must precede the marshalled body, because Marshal appends after whatever is
      // already in the telegram.
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      // SendAndReceive returns the reply telegram; the cast assumes a SrvMemTelegram and would
      // throw InvalidCastException otherwise.
      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      int nReferenceType;
      K_ARGTAG byteARGTag;
      // GetARGHeader reports failure by returning false rather than throwing; that case is turned
      // into a SystemException with no message.
      if (! telFromSrv.GetARGHeader(out byteARGTag, out nReferenceType)) {
        throw new SystemException();
      }

      // The reply body is read with ARG_Info, the output counterpart of the ARG_InfoIn sent above.
      ARG_Info argResult = new ARG_Info();
      // The context is passed so that ids in the reply can be bound to this element's context.
      argResult.Unmarshal(telFromSrv, id.Context);
      // An empty boolean sequence would make the index below fail, so it is reported as
      // SystemException instead of ArgumentOutOfRangeException.
      if (argResult.SeqBoolean.Count == 0) {
        throw new SystemException();
      }

      // Only the first boolean is used; any further entries in the sequence are ignored.
      return argResult.SeqBoolean[0];
    }
    /// <summary>
    /// Public entry point; all the work is in the static GetControlPinImpl below.
    /// </summary>
    public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin {
      return GetControlPinImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Fetches the action's control pins as a typed list through a ViewReq with VWhat ControlPin.
    /// The result is sorted and not limited to exactly T unless flags say otherwise. Unsorted turns
    /// sorting off, ExactReturnType asks for exact type matching, and SimplePattern is rejected
    /// before anything is sent.
    /// </summary>
    internal static List<T> GetControlPinImpl<T>(ANAction id, params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      telToSrv.PutEnum(K_VOCL.ELElement);
      telToSrv.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      ARG_View arg = new ARG_View();
      // The requested element type is sent to the server as typeof(T); for example,
      // GetControlPin<ANPin>() sends typeof(ANPin), and GetSequenceId<T> below returns a
      // List<ANPin>.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.ControlPin;
      // Defaults before the flags are applied: subtypes of T are included and the result is
      // sorted.
      arg.IsExact = false;
      arg.SortIt = true;
      // The same Cmp constant is set by every view request built in this class.
      arg.Cmp = 10000007;
      // Flags are checked one by one, so order and repeats don't matter for Unsorted and
      // ExactReturnType; an empty array keeps the defaults. Passing an explicit null array makes
      // foreach throw NullReferenceException.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
          // Unsorted only clears SortIt; there is no flag that sets it back.
          arg.SortIt = false;
        }
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
          // SimplePattern anywhere in the array throws before any telegram is sent: (Unsorted,
          // SimplePattern) throws even though Unsorted was already applied to arg. The message is
          // built by InoNls.Msg from SrvMsgFeatureNotSupported and the offending flag.
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      // Header first, then body, for the same reason as in IsMaintainAbleImpl.
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      // One blocking-style call: the reply telegram is the return value of SendAndReceive and is
      // cast to SrvMemTelegram.
      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      // GetSequenceId<T> reads the reply as a sequence of ids and binds them to the element's
      // context; no header check is done here, unlike IsMaintainAbleImpl.
      return telFromSrv.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// Public wrapper for GetObjectPinImpl.
    /// </summary>
    public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin {
      return GetObjectPinImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Same request shape and flag handling as GetControlPinImpl, with only VWhat changed to
    /// ObjectPin: sorted and non-exact by default, with Unsorted and ExactReturnType honoured and
    /// SimplePattern rejected.
    /// </summary>
    internal static List<T> GetObjectPinImpl<T>(ANAction id, params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      telToSrv.PutEnum(K_VOCL.ELElement);
      telToSrv.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      ARG_View arg = new ARG_View();
      // As with control pins, typeof(T) is what the server receives as the target type.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.ObjectPin;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Each flag is tested against all three known values; a flag matching none of them is
      // silently ignored.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
          // Rejected before sending, so a failing call never reaches the server.
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      // The request is sent only after every flag has been checked.
      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      // The reply is decoded into List<T> bound to the element's context.
      return telFromSrv.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// Property form with no flags, so callers can't change sorting or exactness here; the generic
    /// GetExecutionImpl&lt;T&gt; in the expansion region offers a flag-taking route to the same
    /// view.
    /// </summary>
    public List<IAActionExecSpec> Execution {
      get { return ExecutionImpl(this); }
    }
    /// <summary>
    /// Requests the Execution view with target type IAActionExecSpec. Unlike the pin getters,
    /// SortIt is fixed to false and IsExact to false, and there is no flag loop.
    /// </summary>
    internal static List<IAActionExecSpec> ExecutionImpl(ANAction id) {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      telToSrv.PutEnum(K_VOCL.ELElement);
      telToSrv.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(IAActionExecSpec);
      arg.VWhat = K_VW2.Execution;
      arg.IsExact = false;
      // Sorting is off here, whereas the pin getters default to on.
      arg.SortIt = false;
      arg.Cmp = 10000007;
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      // Returns the decoded list; its order is whatever the server sends, since SortIt is false.
      return telFromSrv.GetSequenceId<IAActionExecSpec>(id.Context);
    }
    /// <summary>
    /// Public wrapper; T is constrained to ANInputPin rather than ANPin.
    /// </summary>
    public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin {
      return GetInputImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Input view request; apart from VWhat Input and the ANInputPin constraint on T, it matches
    /// GetControlPinImpl step for step.
    /// </summary>
    internal static List<T> GetInputImpl<T>(ANAction id, params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      telToSrv.PutEnum(K_VOCL.ELElement);
      telToSrv.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      // VWhat Input selects the input view; the flag handling below is the same as for control
      // pins.
      arg.VWhat = K_VW2.Input;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
          // SimplePattern is rejected here too.
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      // Typed list of input pins from the reply.
      return telFromSrv.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// Non-generic: the result type is always List&lt;ANOutputPin&gt;.
    /// </summary>
    public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags) {
      return GetOutputImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Output view request with a fixed target type. Only Unsorted is accepted as a flag:
    /// ExactReturnType and SimplePattern both throw ArgumentOutOfRangeException before sending, and
    /// IsExact therefore always stays false.
    /// </summary>
    internal static List<ANOutputPin> GetOutputImpl(ANAction id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      telToSrv.PutEnum(K_VOCL.ELElement);
      telToSrv.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      ARG_View arg = new ARG_View();
      // The target type is fixed to ANOutputPin instead of coming from a type parameter.
      arg.VoclTrg = typeof(ANOutputPin);
      arg.VWhat = K_VW2.Output;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
          // ExactReturnType is rejected here, unlike in the input and control-pin getters;
          // GetOutput(ExactReturnType) throws with the same not-supported message as
          // SimplePattern.
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      // Decoded as ANOutputPin ids.
      return telFromSrv.GetSequenceId<ANOutputPin>(id.Context);
    }
    /// <summary>
    /// Single-valued view; each read is a round trip that may return null.
    /// </summary>
    public MESimpleConstraint LocalPrecondition {
      get { return LocalPreconditionImpl(this); }
    }
    /// <summary>
    /// Requests the LocalPrecondition view and returns the first item of the reply as a single
    /// MESimpleConstraint, or null when the reply holds none. IsExact and SortIt are not set, so
    /// they keep whatever values ARG_View gives them on construction.
    /// </summary>
    internal static MESimpleConstraint LocalPreconditionImpl(ANAction id) {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      telToSrv.PutEnum(K_VOCL.ELElement);
      telToSrv.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MESimpleConstraint);
      arg.VWhat = K_VW2.LocalPrecondition;
      // Only Cmp is set besides the target type and view; there are no flags for single-valued
      // views.
      arg.Cmp = 10000007;
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      // Starts as null, so an empty reply gives null rather than an exception.
      MESimpleConstraint objResult = null;
      List<MESimpleConstraint> seqResult = telFromSrv.GetSequenceId<MESimpleConstraint>(id.Context);
      // With several constraints in the reply only the first is returned; with zero, the null from
      // above stays.
      if (seqResult.Count > 0) {
        objResult = seqResult[0];
      }

      // Callers must handle null.
      return objResult;
    }
    /// <summary>
    /// Same single-valued pattern as LocalPrecondition.
    /// </summary>
    public MESimpleConstraint LocalPostcondition {
      get { return LocalPostconditionImpl(this); }
    }
    /// <summary>
    /// Identical to LocalPreconditionImpl except that VWhat is LocalPostcondition.
    /// </summary>
    internal static MESimpleConstraint LocalPostconditionImpl(ANAction id) {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      telToSrv.PutEnum(K_VOCL.ELElement);
      telToSrv.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MESimpleConstraint);
      arg.VWhat = K_VW2.LocalPostcondition;
      arg.Cmp = 10000007;
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      MESimpleConstraint objResult = null;
      List<MESimpleConstraint> seqResult = telFromSrv.GetSequenceId<MESimpleConstraint>(id.Context);
      // The first entry wins; an empty list leaves the result null.
      if (seqResult.Count > 0) {
        objResult = seqResult[0];
      }

      return objResult;
    }
    /// <summary>
    /// Single related interaction, or null.
    /// </summary>
    public IAInteraction Interaction {
      get { return InteractionImpl(this); }
    }
    /// <summary>
    /// Requests the Interaction view, typed IAInteraction, and returns its first entry or null.
    /// </summary>
    internal static IAInteraction InteractionImpl(ANAction id) {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      telToSrv.PutEnum(K_VOCL.ELElement);
      telToSrv.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(IAInteraction);
      arg.VWhat = K_VW2.Interaction;
      arg.Cmp = 10000007;
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      IAInteraction objResult = null;
      List<IAInteraction> seqResult = telFromSrv.GetSequenceId<IAInteraction>(id.Context);
      // The null default covers actions with no interaction.
      if (seqResult.Count > 0) {
        objResult = seqResult[0];
      }

      return objResult;
    }
    /// <summary>
    /// The owning action input pin, or null.
    /// </summary>
    public ANActionInputPin OwnerPin {
      get { return OwnerPinImpl(this); }
    }
    /// <summary>
    /// Requests the OwnerPin view, typed ANActionInputPin, using the same first-or-null reduction
    /// as the other single-valued getters.
    /// </summary>
    internal static ANActionInputPin OwnerPinImpl(ANAction id) {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telToSrv = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.REQ);
      telToSrv.PutEnum(K_VOCL.ELElement);
      telToSrv.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telToSrv.PutId(login);
      telToSrv.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ANActionInputPin);
      arg.VWhat = K_VW2.OwnerPin;
      arg.Cmp = 10000007;
      telToSrv.PutARGHeader(arg);
      arg.Marshal(telToSrv);

      SrvMemTelegram telFromSrv = (SrvMemTelegram)conn.SendAndReceive(telToSrv);

      ANActionInputPin objResult = null;
      List<ANActionInputPin> seqResult = telFromSrv.GetSequenceId<ANActionInputPin>(id.Context);
      // The first entry is taken; null if the sequence is empty.
      if (seqResult.Count > 0) {
        objResult = seqResult[0];
      }

      return objResult;
    }
    /// <summary>
    /// From here on, members forward to the shared namespace helpers in ELNamespaceAbleImpl,
    /// passing this as the element; visibility, pattern and flag handling are decided there.
    /// </summary>
    public List<T> GetImportedElement<T> (K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T> (this, kind, behaviourFlags);
    }
    public List<T> GetImportedPackage<T> (K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T> (this, kind, behaviourFlags);
    }
    public List<T> GetMember<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// The pattern string is forwarded unchanged; how it is matched is up to ELNamespaceAbleImpl.
    /// </summary>
    public List<T> GetMemberByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T> (this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T> (this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T> (this, pattern, behaviourFlags);
    }
    /// <summary>
    /// A separate helper handles case-insensitive transitive matching rather than a flag.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T> (this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Takes a path of member specifications in place of a pattern and returns untyped
    /// ELNamespaceAsgnAble results.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    public List<T> GetOwnedMember<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T> (this, behaviourFlags);
    }
    public List<T> GetElementImport<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl<T> (this, behaviourFlags);
    }
    public List<T> GetPackageImport<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T> (this, behaviourFlags);
    }
    public List<T> GetOwnedConstraint<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// Executable-node members forward to ACExecutableNodeImpl.
    /// </summary>
    public ACObjectNode ExceptionInput {
      get { return ACExecutableNodeImpl.ExceptionInputImpl(this); }
    }
    public List<T> GetHandlerBody<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ACExecutableNode {
      return ACExecutableNodeImpl.GetHandlerBodyImpl<T> (this, behaviourFlags);
    }
    public ACExecutableNode ProtectedNode {
      get { return ACExecutableNodeImpl.ProtectedNodeImpl(this); }
    }
    /// <summary>
    /// Returns a dialog tree node for assigning a partition; built by ACExecutableNodeImpl.
    /// </summary>
    public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition () {
      return ACExecutableNodeImpl.GetAssignPartitionImpl (this);
    }
    public List<ACExceptionHandler> ExceptionHandler {
      get { return ACExecutableNodeImpl.ExceptionHandlerImpl(this); }
    }
    /// <summary>
    /// Method form with flags; ExceptionHandler above is the flagless property over a separate
    /// helper.
    /// </summary>
    public List<ACExceptionHandler> GetHandler (params K_CONTROL_OPTION[] behaviourFlags) {
      return ACExecutableNodeImpl.GetHandlerImpl (this, behaviourFlags);
    }
    /// <summary>
    /// Container members forward to ELContainerAbleImpl; the TransitiveDown variants differ from
    /// GetOwnedElement in depth, as defined by that helper.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// refObj is the classification used to redirect to another container.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj);
    }
    public List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// item is a Type selecting which contents to list.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents (Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl (this, item);
    }
    /// <summary>
    /// Sends the given sequence to the helper; the element order in seq is what gets applied.
    /// </summary>
    public void SortContents (IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl (this, seq);
    }
    /// <summary>
    /// kind is nullable; null is forwarded as is and its meaning is set by the helper.
    /// </summary>
    public List<T> GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags);
    }
    public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// Name get and set go through different helpers, so a set is not cached locally and a
    /// following get asks again.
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
    /// <summary>
    /// The qualified name is relative to refObj, the namespace given by the caller.
    /// </summary>
    public string GetQualifiedName (ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl (this, refObj);
    }
    public string QualifiedTLName {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }
    /// <summary>
    /// Check step returning an ARG_Ask before ModifyNameDlg; the two are separate calls, so the
    /// check result can go stale between them.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck (string item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl (this, item);
    }
    /// <summary>
    /// checkCnstr is passed through and decides whether constraints are checked on rename.
    /// </summary>
    public void ModifyNameDlg (string name, bool checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl (this, name, checkCnstr);
    }
    /// <summary>
    /// Same parameters as ModifyNameDlg, but routed to a different helper.
    /// </summary>
    public void Rename (string name, bool checkCnstr) {
      ELNamedElementImpl.RenameImpl (this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// Deletion is delegated; this object stays usable as an id afterwards, but what the server
    /// then allows on it is decided there.
    /// </summary>
    public void Delete () {
      ELDeleteAbleImpl.DeleteImpl (this);
    }
    /// <summary>
    /// Element-level members forward to ELElementImpl.
    /// </summary>
    public int ClientId {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    /// <summary>
    /// Setter calls UnresolvedImpl, getter IsUnresolvedImpl.
    /// </summary>
    public bool IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
    /// <summary>
    /// The display properties each make their own helper call, so reading several of them means
    /// several requests.
    /// </summary>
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
    /// mode is forwarded as a bool to select the mapping information variant.
    /// </summary>
    public string GetElementMappingInformation (bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl (this, mode);
    }
    public string DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    /// <summary>
    /// kind picks the virtual attribute whose assignable elements are listed.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags);
    }
    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }
    public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Differs from GetOutViewByM2Attribute in its helper and in constraining T to ELElement rather
    /// than ELObject.
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// The lockable unit that LockUnit and UnlockUnit act on.
    /// </summary>
    public ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
    public ARG_ElementCache GetElementCache () {
      return ELElementImpl.GetElementCacheImpl (this);
    }
    /// <summary>
    /// Returns a new element created by the helper; this element is left as the source.
    /// </summary>
    public ELElement DuplicateElement () {
      return ELElementImpl.DuplicateElementImpl (this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls; pairing them is up to the caller.
    /// </summary>
    public void LockUnit () {
      ELElementImpl.LockUnitImpl (this);
    }
    public void UnlockUnit () {
      ELElementImpl.UnlockUnitImpl (this);
    }
    public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags);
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
    /// Object-level members forward to ELObjectImpl.
    /// </summary>
    public string MetaName {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }
    public string GetSInfoByM2Attribute (ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj);
    }
    /// <summary>
    /// Scalar lookups come in two forms, by M2 attribute object or by K_VATTR code, each with its
    /// own helper.
    /// </summary>
    public string GetSInfoByVAttr (K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl (this, kind);
    }
    public int GetVLInfoByM2Attribute (ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj);
    }
    public int GetVLInfoByVAttr (K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind);
    }
    /// <summary>
    /// Read permission is checked for the given user role.
    /// </summary>
    public bool HasRead (ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl (this, refObj);
    }
    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj);
    }
    public ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    /// <summary>
    /// Activity-node members forward to ACActivityNodeImpl.
    /// </summary>
    public bool IsInInterruptibleRegion (ACInterruptibleRegion refObj) {
      return ACActivityNodeImpl.IsInInterruptibleRegionImpl (this, refObj);
    }
    public List<T> GetInGroup<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup {
      return ACActivityNodeImpl.GetInGroupImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// Coordinates come back as ARG_CoordElement; SetNodeCoord below writes position and size as
    /// two WPF Points.
    /// </summary>
    public ARG_CoordElement GetNodeCoord () {
      return ACActivityNodeImpl.GetNodeCoordImpl (this);
    }
    /// <summary>
    /// Replace takes any IList, while SetInGroupExplicit takes a List; both go to different
    /// helpers.
    /// </summary>
    public void ReplaceInGroupExplicit (IList<ACActivityGroup> seqGroup) {
      ACActivityNodeImpl.ReplaceInGroupExplicitImpl (this, seqGroup);
    }
    public void SetNodeCoord (Point posNode, Point sizNode) {
      ACActivityNodeImpl.SetNodeCoordImpl (this, posNode, sizNode);
    }
    /// <summary>
    /// Incoming and outgoing edges are typed by T, constrained to ACActivityEdge.
    /// </summary>
    public List<T> GetIncoming<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityEdge {
      return ACActivityNodeImpl.GetIncomingImpl<T> (this, behaviourFlags);
    }
    public List<T> GetOutgoing<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityEdge {
      return ACActivityNodeImpl.GetOutgoingImpl<T> (this, behaviourFlags);
    }
    public List<T> GetInGroupExplicit<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup {
      return ACActivityNodeImpl.GetInGroupExplicitImpl<T> (this, behaviourFlags);
    }
    public void SetInGroupExplicit (List<ACActivityGroup> newVal) {
      ACActivityNodeImpl.SetInGroupExplicitImpl (this, newVal);
    }
    public List<T> GetInGroupImplicit<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup {
      return ACActivityNodeImpl.GetInGroupImplicitImpl<T> (this, behaviourFlags);
    }
    public void SetInGroupImplicit (List<ACActivityGroup> newVal) {
      ACActivityNodeImpl.SetInGroupImplicitImpl (this, newVal);
    }
    public ACActivity Activity {
      get { return ACActivityNodeImpl.ActivityImpl(this); }
    }
    /// <summary>
    /// History members forward to ADHistoryAbleImpl; creator and modifier names are strings, times
    /// are DateTime.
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
    /// <summary>
    /// Writes creator name and time and modifier name and time in one call.
    /// </summary>
    public void ModifyHistory (string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl (this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Constraint members forward to MEConstraintAbleImpl.
    /// </summary>
    public List<T> GetAssignedConstraint<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T> (this, behaviourFlags);
    }
    public List<T> GetConstraintAssign<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// Redefinition members forward to ELRedefAbleImpl; the IsLeaf setter calls LeafImpl.
    /// </summary>
    public bool IsLeaf {
      get { return ELRedefAbleImpl.IsLeafImpl(this); }
      set { ELRedefAbleImpl.LeafImpl(this, value); }
    }
    public bool IsRedefined {
      get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
    }
    public bool IsRedefining {
      get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
    }
    public List<T> GetRedefining<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELRedefAble {
      return ELRedefAbleImpl.GetRedefiningImpl<T> (this, behaviourFlags);
    }
    public List<T> GetRedefined<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELRedefAble {
      return ELRedefAbleImpl.GetRedefinedImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// Replaces the redefined list with newVal.
    /// </summary>
    public void SetRedefined (List<ELRedefAble> newVal) {
      ELRedefAbleImpl.SetRedefinedImpl (this, newVal);
    }
    /// <summary>
    /// Stereotype and mapping members forward to MEStereotypeAbleImpl.
    /// </summary>
    public bool IsMapped {
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }
    public List<T> GetMappingTargetElement<T> (ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T> (this, refObj, behaviourFlags);
    }
    public List<ARG_MEProxyProperty> GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType,
    string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
      // All eight proxy parameters are forwarded in the order received; kModelType may be null.
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl (this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    public List<T> GetRepresentingArtifact<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// Both get and set cross to the server; setting replaces the requirement list.
    /// </summary>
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
    /// <summary>
    /// DecisionMade and DecisionOwned use different helpers and may return different lists.
    /// </summary>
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
    /// Comment assignments forward to MECommentAbleImpl.
    /// </summary>
    public List<MEComment> AssignedComment {
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }
    public List<MECommentAssign> CommentAssign {
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }
    /// <summary>
    /// MENamespaceAsgnAbleImpl supplies signature messages and the ME namespace.
    /// </summary>
    public List<T> GetSignatureMessage<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T> (this, behaviourFlags);
    }
    public MENamespaceAble MENamespace {
      get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
    }
    /// <summary>
    /// Name used by find dialogs, from ADFindAbleImpl.
    /// </summary>
    public string FindDlgName {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
    /// <summary>
    /// Model-element members forward to MEModelElementImpl; ElementColor is the only read/write
    /// property in this group.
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
    /// <summary>
    /// kind is a Type selecting which stereotypes or templates apply.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass (Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl (this, kind);
    }
    public List<MMCreateTemplate> GetCreateTemplateByClass (Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl (this, kind);
    }
    /// <summary>
    /// A single stereotype instead of a list, for the given Type.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype (Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl (this, kind);
    }
    public List<MMTypeSystem> KnownTypeSystems {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }
    public List<T> GetModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T> (this, behaviourFlags);
    }
    public List<T> GetPresContext<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T> (this, behaviourFlags);
    }
    public MEPackage DataModel {
      get { return MEModelElementImpl.DataModelImpl(this); }
    }
    /// <summary>
    /// item is a model kind code; the helper returns the preset mapping as a string.
    /// </summary>
    public string GetPresetMapping (K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl (this, item);
    }
    /// <summary>
    /// Builds a proxy connection from a caller-supplied information string and mapping name.
    /// </summary>
    public void BuildProxyConnection (string proxyBuildInformation, string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl (this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T> (this, behaviourFlags);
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
    /// Client-side members forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    public List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags);
    }
    public PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree () {
      return ADClientAbleImpl.GetAnnotationTreeImpl (this);
    }
    /// <summary>
    /// Jump configuration depends on profile, meta element, tree kind and direction, all passed
    /// through unchanged.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl (this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl (this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this);
    }
    /// <summary>
    /// seqMode lists the status line parts to fetch.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl (this, seqMode);
    }
    /// <summary>
    /// Context jump takes an extra context element; GetXBrowserJump below takes only the location.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation);
    }
    /// <summary>
    /// item is the new expression text.
    /// </summary>
    public void ModifyExpressionDlg (string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl (this, item);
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
    /// Attribute-modification helpers forward to ADM2AttrModifyAbleImpl; the Get...Init and
    /// Get...List calls prepare dialog or table data, and the non-Get calls below apply changes.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit () {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this);
    }
    /// <summary>
    /// Returns an ARG_DeleteReq describing what a cell modification would delete; TabCellModify
    /// performs the change itself.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// withName controls whether names are included in the object list.
    /// </summary>
    public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this, ohCell, strPattern, withName);
    }
    public ARG_TabCell GetTabCell (ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
    bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      // The ten table parameters are forwarded in the same order to the helper; the tab list
      // getters below use the same parameter list.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList () {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this);
    }
    /// <summary>
    /// seqPropHidden names properties to leave out of the result.
    /// </summary>
    public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList () {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this);
    }
    public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
    bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      // Same parameter list as GetTabCreateTemplate, forwarded to the relationship-list helper.
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
    bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      // Same parameters again, for the row-list helper.
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// seqType restricts the content to the listed Types.
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Applies a batch of virtual-attribute string values in one call.
    /// </summary>
    public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq);
    }
    public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Creates elements from a template and returns them as ADClientAble.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <summary>
    /// Applies several cell modifications in one call.
    /// </summary>
    public void TabElementModify (IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell);
    }
    /// <summary>
    /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl.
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
    /// <summary>
    /// Returns the member-specification path from item; the matching path form is accepted by
    /// GetOwnedMemberByPath.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath (ELElement item) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl (this, item);
    }
    /// <summary>
    /// Returns the name actually set, which the helper derives from nameStart.
    /// </summary>
    public string SetUniqueName (string nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this, nameStart);
    }
    public ELNamespaceAble Namespace {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }
    /// <summary>
    /// Containment members forward to ELContAsgnAbleImpl; ContSortOrder, AsgnKind and Owner are
    /// read/write.
    /// </summary>
    public int ContSortOrder {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    public K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    /// <summary>
    /// True if refObj is found among this element's owners at any depth, as decided by the helper.
    /// </summary>
    public bool IsTransitiveChildOf (ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
    }
    public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags);
    }
    public ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    /// <summary>
    /// kind is a Type; the first owner conforming to it is returned.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
    }
    /// <summary>
    /// Setting Owner moves the element by a server call; nothing is stored locally.
    /// </summary>
    public ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    /// <summary>
    /// UUID and related members forward to ELUUIDAbleImpl; UUID is writable, InnoRef is read-only.
    /// </summary>
    public string UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    public string InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
    }
    public List<ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// Concept realisation members forward to MMCommentContainerAbleImpl.
    /// </summary>
    public List<GCConcept> RealizedConcept {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }
    /// <summary>
    /// Replaces the realised concepts with the given elements.
    /// </summary>
    public void ReplaceRealizedConcepts (IList<ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl (this, seq);
    }
    public List<MEComment> GetOwnedComment (params K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl (this, behaviourFlags);
    }
    public List<GCConceptRealization> OutgoingConceptRealization {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }
    /// <summary>
    /// Terms forward to METermAbleImpl; SetTerm replaces the whole list.
    /// </summary>
    public List<T> GetTerm<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: METerm {
      return METermAbleImpl.GetTermImpl<T> (this, behaviourFlags);
    }
    public void SetTerm (List<METerm> newVal) {
      METermAbleImpl.SetTermImpl (this, newVal);
    }
    /// <summary>
    /// Stereotype property and option members forward to MMStereotypeAbleImpl; the typed getters
    /// (Bool, Long, String) pick the value's type, and the pattern selects which value.
    /// </summary>
    public bool GetPropBoolValue (MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl (this, refObj, pattern);
    }
    public int GetPropLongValue (MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl (this, refObj, pattern);
    }
    public string GetPropStringValue (MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl (this, refObj, pattern);
    }
    public List<string> PropValueList {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }
    public string StereotypeName {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }
    /// <summary>
    /// Property info is a read/write string handled by separate get and set helpers.
    /// </summary>
    public string StereotypePropertyInfo {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }
    /// <summary>
    /// kind is nullable and forwarded as is.
    /// </summary>
    public string GetDisplayType (K_CLIENT_LOCATION? kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl (this, kind);
    }
    public bool IsCloneAbleElement {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }
    public bool GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl (this, refObj, pattern);
    }
    public int GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl (this, refObj, pattern);
    }
    public string GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl (this, refObj, pattern);
    }
    public List<string> StereotypeTSOptionValueList {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }
    public string StereotypeTSOptionInfo {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }
    /// <summary>
    /// Effective constraints for the given attribute.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective (ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl (this, refObj);
    }
    public List<MMStereotypeProperty> GetStereotypeProperty (params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl (this, behaviourFlags);
    }
    public List<T> GetStereoPropValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T> (this, pattern, behaviourFlags);
    }
    public List<MMStereotypeTSOption> GetStereotypeTSOption (params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl (this, behaviourFlags);
    }
    public List<T> GetStereotypeTSOptionValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T> (this, pattern, behaviourFlags);
    }
    /// <summary>
    /// refObj is the stereotype whose synchronised elements are wanted.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T> (this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble (List<MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl (this, newVal);
    }
    public List<T> GetOutgoingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T> (this, refObj, behaviourFlags);
    }
    public List<T> GetIncomingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T> (this, refObj, behaviourFlags);
    }
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue () {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl (this);
    }
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue () {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl (this);
    }
    public void AssignStereotypeDlg (ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl (this, item);
    }
    /// <summary>
    /// Returns a new clone; IsCloneAbleElement above is a separate query.
    /// </summary>
    public MMStereotypeAble CloneElement () {
      return MMStereotypeAbleImpl.CloneElementImpl (this);
    }
    /// <summary>
    /// Two sync directions: CompletelySynchronizeOthers and CompletelySynchronizeThis call
    /// different helpers.
    /// </summary>
    public void CompletelySynchronizeOthers () {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl (this);
    }
    public void CompletelySynchronizeThis () {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl (this);
    }
    /// <summary>
    /// The three lists are forwarded as given; the helper decides how name, value and default
    /// entries at the same index relate.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<MMFormat> GetOwnedFormat (params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl (this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypePropertyValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T> (this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// OwnedSyncedElement and SyncedElement go to different helpers.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }
    public ADSyncedElement SyncedElement {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }
    /// <summary>
    /// Setting Stereotype is a server call through SetStereotypeImpl.
    /// </summary>
    public MMStereotype Stereotype {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }
    public MMCreateTemplate CreateTemplate {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }
    /// <summary>
    /// Reusable values forward to ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T> (this, behaviourFlags);
    }
    public void SetValueReUseAble (List<ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl (this, newVal);
    }
    /// <summary>
    /// Named-element mapping members forward to MENamedElementImpl.
    /// </summary>
    public List<T> GetMappingSourceElement<T> (ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T> (this, refObj, behaviourFlags);
    }
    public List<T> GetMESupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T> (this, behaviourFlags);
    }
    public List<MEMappingDependency> MESupplierMappingDependency {
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }
    /// <summary>
    /// Text members forward to MMTextAbleImpl; expanded and plain variants are separate calls with
    /// the same arguments.
    /// </summary>
    public string GetTextExpandedValue (MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl (this, refObj, pattern);
    }
    public string GetTextStringValue (MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl (this, refObj, pattern);
    }
    public List<string> URIList {
      get { return MMTextAbleImpl.URIListImpl(this); }
    }
    public string GetFlowValue (MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowValueImpl (this, refObj, pattern);
    }
    public string GetFlowExpandedValue (MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl (this, refObj, pattern);
    }
    public List<MMTextValue> GetOwnedTextValueByPattern (string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl (this, pattern, behaviourFlags);
    }
    public List<MMText> Text {
      get { return MMTextAbleImpl.TextImpl(this); }
    }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments () {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl (this);
    }
    /// <summary>
    /// Check call returning ARG_Ask, paired with ModifyTextValuesDlg below that takes the same four
    /// arguments.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl (this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit () {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl (this);
    }
    public ARG_MMTextValueList GetModifyTextValues () {
      return MMTextAbleImpl.GetModifyTextValuesImpl (this);
    }
    /// <summary>
    /// Rich and plain values travel as parallel lists next to seqText.
    /// </summary>
    public void ModifyFlowDocuments (IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl (this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl (this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public List<MMTextValue> GetOwnedTextValue (params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl (this, behaviourFlags);
    }
    /// <summary>
    /// Label members forward to MMLabelAbleImpl.
    /// </summary>
    public bool HasLabel (string pattern) {
      return MMLabelAbleImpl.HasLabelImpl (this, pattern);
    }
    public bool GetLabelBoolValue (MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl (this, refObj, pattern);
    }
    public string GetLabelColor (string pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl (this, pattern);
    }
    public string LabelInfo {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }
    public int GetLabelLongValue (MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl (this, refObj, pattern);
    }
    public string GetLabelStringValue (MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl (this, refObj, pattern);
    }
    /// <summary>
    /// mode selects the variant of the value list.
    /// </summary>
    public List<string> GetLabelValueList (bool mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl (this, mode);
    }
    public List<MMLabel> GetLabel (string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl (this, pattern, behaviourFlags);
    }
    public List<T> GetLabelValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T> (this, pattern, behaviourFlags);
    }
    public List<ARG_NameValueDefault> GetLabelNameValue () {
      return MMLabelAbleImpl.GetLabelNameValueImpl (this);
    }
    /// <summary>
    /// Same parallel-list shape as the stereotype modify calls.
    /// </summary>
    public void ModifyLabelValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<T> GetOwnedLabelValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T> (this, behaviourFlags);
    }
    /// <summary>
    /// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment is read/write.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment (string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl (this, pattern, behaviourFlags);
    }
    public MEAttachment DefaultAttachment {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }
    public List<MEAttachmentAssign> AttachmentAssign {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }
    public List<MEAttachment> GetOwnedAttachment (params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl (this, behaviourFlags);
    }

    //////////////////////////////////////////////
    // non public methods
    //////////////////////////////////////////////
    internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit,
    int useTranslation) {
      // Generic info request with every ARG field exposed as a parameter; it forwards to
      // ELElementImpl.GetInfoImpl.
      return ELElementImpl.GetInfoImpl (this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Fully parameterised view request, forwarded to ELElementImpl.GetViewImpl; its arguments
    /// match the ARG_View fields set by hand in the getters above.
    /// </summary>
    internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind,
    int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl (this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit,
        isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// Internal scalar lookups by M2 attribute or by K_VATTR, forwarded to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute (ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj);
    }
    internal int GetVIInfoByVAttr (K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl (this, kind);
    }
    /// <summary>
    /// Internal single-object view by M2 attribute.
    /// </summary>
    internal ELObject GetViewByM2Attribute (ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl (this, refObj);
    }
    /// <summary>
    /// Raw history value, from ADHistoryAbleImpl.
    /// </summary>
    internal string GetHistoryValue () {
      return ADHistoryAbleImpl.GetHistoryValueImpl (this);
    }
    /// <summary>
    /// Dialog-tree and folder-create data come from ADClientAbleImpl.
    /// </summary>
    internal ARG_DTreeOut GetDTree (ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl (this, item);
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role,
    Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl (this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Namespace-assignment info as an ARG object.
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble () {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl (this);
    }
    /// <summary>
    /// Flow-value dialog check, init and modify use the same argument shape as the text-value
    /// dialogs.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl (this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit () {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl (this);
    }
    /// <summary>
    /// GetSTG and ModifySTG forward to MMTextAbleImpl; ModifySTG takes names rather than MMText
    /// objects.
    /// </summary>
    internal ARG_TextReq GetSTG () {
      return MMTextAbleImpl.GetSTGImpl (this);
    }
    internal void ModifyFlowValuesDlg (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl (this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal void ModifySTG (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl (this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #region expansion
    // The older view getters, answered by the generic view request.
    internal static List<T> GetStartEventImpl<T>(ANAction id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2be.BEExecutionEvent {
      // Maps to the StartEvent view through the generic ELElementImpl.GetViewImpl<T>, passing the
      // flags on unchanged.
      return ELElementImpl.GetViewImpl<T>(id, K_VW2.StartEvent, behaviourFlags);
    }
    internal static List<T> GetFinishEventImpl<T>(ANAction id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2be.BEExecutionEvent {
      // Uses the Finish view; the method name says FinishEvent, but the view requested is
      // K_VW2.Finish.
      return ELElementImpl.GetViewImpl<T>(id, K_VW2.Finish, behaviourFlags);
    }
    internal static List<T> GetExecutionImpl<T>(ANAction id, params K_CONTROL_OPTION[] behaviourFlags) where T : IAActionExecSpec {
      // Reaches the same Execution view as the Execution property, but through GetViewImpl<T> with
      // caller flags, so sorting and type handling follow that helper rather than the fixed
      // settings in ExecutionImpl.
      return ELElementImpl.GetViewImpl<T>(id, K_VW2.Execution, behaviourFlags);
    }
    /// <summary>
    /// The only constructor: it wraps an existing SrvId, so instances are made from ids already
    /// known to the client.
    /// </summary>
    internal ANActionImpl (SrvId id) : base(id) {
    }
    #endregion
  }
}
