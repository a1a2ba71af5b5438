/*
 * Client-side object for one interface element of the model; it holds only the server id inherited
 * from SrvId and reads everything else from the server when asked. Its own relation queries all
 * follow one path: take the connection and login from the element's Context, write vocabulary
 * class, command, login id and element id into a new SrvMemTelegram, add an ARG_View naming target
 * type, relation and flags, call SendAndReceive, and read a list of ids from the reply. One query
 * instead sends an EntModifyReq and unmarshals a single ARG_CLInterface. Every other member passes
 * this to a static helper for its capability region.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System.IO;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Inherits SrvId, so this instance is itself the id handed to every helper as the CLInterface
  /// argument. The class declares no fields of its own, so nothing read from the server is cached
  /// between calls.
  /// </summary>
  internal class CLInterfaceImpl : SrvId,
    CLInterface
  {
    /// <summary>
    /// Only hands the id to the SrvId base constructor. Because both the class and this constructor
    /// are internal, code outside the assembly cannot create instances directly.
    /// </summary>
    internal CLInterfaceImpl(SrvId id) : base(id)
    {
    }


    /// <exclude>
    public List<T> GetImplementingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      // Forwards this and the flag array unchanged. The static form accepts any CLInterface, so
      // the same request code also serves callers that hold only the interface type.
      return CLInterfaceImpl.GetImplementingClassifierImpl<T>(this, behaviourFlags);
    }


    /// <summary>Implementierung der Methode CLInterface.GetImplementingClassifier</summary>
    /// <exclude>
    new internal static List<T> GetImplementingClassifierImpl<T>(CLInterface id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      // The connection here and the login below both come from the element's Context, so the
      // request goes out on the session that Context holds.
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      // Every view request in this class writes its fields in the same order: vocabulary class
      // ELElement, command, login id, element id, ARG header, ARG body. A new request of this kind
      // should keep that order.
      txTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // ViewReq asks for a list of related elements. Which relation is meant is not set by the
      // command but by def.VWhat below.
      txTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      // Starts as null and stays null when the Context has no Login, in which case a null login id
      // is written into the telegram.
      ADLogin login = null;
      // Only the Excellence-side LoginId is sent. The Login object itself never goes into the
      // telegram.
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      // Written after the login and before the view arguments; it names the interface whose
      // implementing classifiers are wanted.
      txTel.PutId<CLInterface>(id);
      // Describes the view: target type, relation, exactness, sorting and a Cmp value. It is
      // filled in completely before PutARGHeader and Marshal receive it.
      ARG_View def = new ARG_View();
      // The caller's type argument becomes the target class.
      // GetImplementingClassifier<CLClassifier>() asks for the widest type the constraint allows,
      // and a narrower T narrows the request.
      def.VoclTrg = typeof(T);
      // Default ist CLInterface::ImplementingClassifier
      def.VWhat = K_VW2.ImplementingClassifier;
      // Stays false unless ExactReturnType appears among the flags.
      def.IsExact = false;
      // This relation is sent unsorted by default, and the loop below gives the caller no way to
      // turn sorting on.
      def.SortIt = false;
      // Every view request in this class sends the same Cmp value, and no flag changes it.
      def.Cmp = 10000007;

      // Flags are applied one at a time in array order. With no flags the defaults above are sent,
      // and flags the switch does not name are ignored. Example: (ExactReturnType) sends IsExact
      // true and SortIt false. (ExactReturnType, Unsorted) sets IsExact, then throws on the second
      // flag before anything has been sent.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
        // jetzt setzen wir die KontrollFlags auf die Werte, die angefordert wurden
        switch (flag)
        {
          // The only flag this relation accepts. It switches IsExact on, and repeating it changes
          // nothing more.
          case K_CONTROL_OPTION.ExactReturnType:
            def.IsExact = true;
            break;
          // Rejected with ArgumentOutOfRangeException on the parameter behaviourFlags. The message
          // is built by InoNls.Msg from SrvMsgFeatureNotSupported and the offending flag.
          case K_CONTROL_OPTION.Unsorted:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          // SimplePattern is rejected by every flag-taking view request in this class.
          case K_CONTROL_OPTION.SimplePattern:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          // Any other K_CONTROL_OPTION value passes through without effect and raises no error.
          default:
            break;
        }

      // The header goes first and the marshalled body right after it. Both are taken from def
      // after all flags have been applied.
      txTel.PutARGHeader(def);
      def.Marshal(txTel);

      // One round trip per call. The reply is cast to SrvMemTelegram, so a reply of any other
      // telegram type would raise InvalidCastException here.
      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      // The reply is read as a sequence of ids typed as T, using the same Context that supplied
      // the connection.
      return rxTel.GetSequenceId<T>(id.Context);
    }


    /// <exclude>
    public List<CLInterfaceRealization> InterfaceRealizationOfInterface
    {
      // Each read of this property builds and sends a new request. Keep the result in a local
      // variable when it is needed more than once.
      get { return CLInterfaceImpl.InterfaceRealizationOfInterfaceImpl(this); }
    }


    /// <summary>Implementierung der Methode CLInterface.InterfaceRealizationOfInterface</summary>
    /// <exclude>
    new internal static List<CLInterfaceRealization> InterfaceRealizationOfInterfaceImpl(CLInterface id)
    {
      // Uses the same request layout as GetImplementingClassifierImpl but takes no flags, so
      // target type, exactness and sorting are all fixed.
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      txTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      txTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      txTel.PutId<CLInterface>(id);
      ARG_View def = new ARG_View();
      // The target type is fixed to CLInterfaceRealization rather than taken from a type argument.
      def.VoclTrg = typeof(CLInterfaceRealization);
      // Default ist CLInterface::InterfaceRealizationOfInterface
      def.VWhat = K_VW2.InterfaceRealizationOfInterface;
      // IsExact and, on the next line, SortIt are both false, and no caller can change either.
      def.IsExact = false;
      def.SortIt = false;
      def.Cmp = 10000007;

      txTel.PutARGHeader(def);
      def.Marshal(txTel);

      // Reply handling matches the other view requests: cast the reply, then read a list of
      // CLInterfaceRealization ids.
      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      return rxTel.GetSequenceId<CLInterfaceRealization>(id.Context);
    }


    /// <exclude>
    public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
    {
      // Forwards to the static request. T must derive from CLProperty.
      return CLInterfaceImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
    }


    /// <summary>Implementierung der Methode CLInterface.GetOwnedAttribute</summary>
    /// <exclude>
    new internal static List<T> GetOwnedAttributeImpl<T>(CLInterface id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
    {
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      // Owned attributes use the same ELElement view request as the other relations. Only VWhat,
      // the target type and the flag rules differ.
      txTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      txTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      txTel.PutId<CLInterface>(id);
      ARG_View def = new ARG_View();
      // T selects the property type that is requested. With ExactReturnType the request is sent
      // with IsExact true.
      def.VoclTrg = typeof(T);
      // Default ist CLInterface::OwnedAttribute
      def.VWhat = K_VW2.OwnedAttribute;
      def.IsExact = false;
      // Unlike the implementing-classifier view, this one is sorted by default, and the Unsorted
      // flag is the only way to switch sorting off.
      def.SortIt = true;
      def.Cmp = 10000007;

      // Both Unsorted and ExactReturnType are honoured here, in any order. Example: (Unsorted,
      // ExactReturnType) and (ExactReturnType, Unsorted) send the same def, SortIt false and
      // IsExact true, because each case sets a different field.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
        // jetzt setzen wir die KontrollFlags auf die Werte, die angefordert wurden
        switch (flag)
        {
          case K_CONTROL_OPTION.Unsorted:
            def.SortIt = false;
            break;
          case K_CONTROL_OPTION.ExactReturnType:
            def.IsExact = true;
            break;
          // For this relation, only SimplePattern raises an error.
          case K_CONTROL_OPTION.SimplePattern:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          default:
            break;
        }

      txTel.PutARGHeader(def);
      def.Marshal(txTel);

      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      // The ids in the reply come back typed as the caller's T.
      return rxTel.GetSequenceId<T>(id.Context);
    }


    /// <exclude>
    public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Not generic: owned operations are always returned as CLOperation.
      return CLInterfaceImpl.GetOwnedOperationImpl(this, behaviourFlags);
    }


    /// <summary>Implementierung der Methode CLInterface.GetOwnedOperation</summary>
    /// <exclude>
    new internal static List<CLOperation> GetOwnedOperationImpl(CLInterface id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      txTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      txTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      txTel.PutId<CLInterface>(id);
      ARG_View def = new ARG_View();
      // The target type is fixed to CLOperation, so a caller can neither widen nor narrow it.
      def.VoclTrg = typeof(CLOperation);
      // Default ist CLInterface::OwnedOperation
      def.VWhat = K_VW2.OwnedOperation;
      def.IsExact = false;
      // Sorted by default, as for owned attributes.
      def.SortIt = true;
      def.Cmp = 10000007;

      // Only Unsorted is honoured here, and ExactReturnType throws, in line with the fixed target
      // type. Example: GetOwnedOperation(K_CONTROL_OPTION.Unsorted) sends SortIt false, while
      // GetOwnedOperation(K_CONTROL_OPTION.ExactReturnType) throws before sending.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
        // jetzt setzen wir die KontrollFlags auf die Werte, die angefordert wurden
        switch (flag)
        {
          case K_CONTROL_OPTION.Unsorted:
            def.SortIt = false;
            break;
          case K_CONTROL_OPTION.ExactReturnType:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          case K_CONTROL_OPTION.SimplePattern:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          default:
            break;
        }

      txTel.PutARGHeader(def);
      def.Marshal(txTel);

      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      return rxTel.GetSequenceId<CLOperation>(id.Context);
    }


    /// <exclude>
    public List<CLReception> GetOwnedReception(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Not generic, like GetOwnedOperation, and its flag rules are the same.
      return CLInterfaceImpl.GetOwnedReceptionImpl(this, behaviourFlags);
    }


    /// <summary>Implementierung der Methode CLInterface.GetOwnedReception</summary>
    /// <exclude>
    new internal static List<CLReception> GetOwnedReceptionImpl(CLInterface id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      txTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      txTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      txTel.PutId<CLInterface>(id);
      ARG_View def = new ARG_View();
      // The target type is fixed to CLReception.
      def.VoclTrg = typeof(CLReception);
      // Default ist CLInterface::OwnedReception
      def.VWhat = K_VW2.OwnedReception;
      def.IsExact = false;
      def.SortIt = true;
      def.Cmp = 10000007;

      foreach (K_CONTROL_OPTION flag in behaviourFlags)
        // jetzt setzen wir die KontrollFlags auf die Werte, die angefordert wurden
        switch (flag)
        {
          // Unsorted is the only flag accepted. GetOwnedReception() with no flags asks for a
          // sorted list.
          case K_CONTROL_OPTION.Unsorted:
            def.SortIt = false;
            break;
          case K_CONTROL_OPTION.ExactReturnType:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          case K_CONTROL_OPTION.SimplePattern:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          default:
            break;
        }

      txTel.PutARGHeader(def);
      def.Marshal(txTel);

      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      return rxTel.GetSequenceId<CLReception>(id.Context);
    }


    /// <exclude>
    public List<CLInterfaceRealization> ContractInterfaceRealization
    {
      // Takes no flags: this getter always sends an unsorted, non-exact view for
      // CLInterfaceRealization.
      get { return CLInterfaceImpl.ContractInterfaceRealizationImpl(this); }
    }


    /// <summary>Implementierung der Methode CLInterface.ContractInterfaceRealization</summary>
    /// <exclude>
    new internal static List<CLInterfaceRealization> ContractInterfaceRealizationImpl(CLInterface id)
    {
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      txTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      txTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      txTel.PutId<CLInterface>(id);
      ARG_View def = new ARG_View();
      // The target type is the same as in InterfaceRealizationOfInterface. The two properties send
      // requests that differ only in VWhat.
      def.VoclTrg = typeof(CLInterfaceRealization);
      // Default ist CLInterface::ContractInterfaceRealization
      def.VWhat = K_VW2.ContractInterfaceRealization;
      def.IsExact = false;
      def.SortIt = false;
      def.Cmp = 10000007;

      txTel.PutARGHeader(def);
      def.Marshal(txTel);

      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      return rxTel.GetSequenceId<CLInterfaceRealization>(id.Context);
    }


    /// <exclude>
    public List<SMProtocolStateMachine> GetProtocol(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Returns protocol state machines. It is not generic, and its flag rules match
      // GetOwnedOperation.
      return CLInterfaceImpl.GetProtocolImpl(this, behaviourFlags);
    }


    /// <summary>Implementierung der Methode CLInterface.GetProtocol</summary>
    /// <exclude>
    new internal static List<SMProtocolStateMachine> GetProtocolImpl(CLInterface id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      txTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      txTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      txTel.PutId<CLInterface>(id);
      ARG_View def = new ARG_View();
      // The target type is fixed to SMProtocolStateMachine. Although the comment below names a
      // Classifier relation, the request is still sent for this CLInterface id.
      def.VoclTrg = typeof(SMProtocolStateMachine);
      // Default ist Classifier::Protocol
      def.VWhat = K_VW2.Protocol;
      def.IsExact = false;
      // Sorted by default. Unsorted switches sorting off; ExactReturnType and SimplePattern throw.
      def.SortIt = true;
      def.Cmp = 10000007;

      foreach (K_CONTROL_OPTION flag in behaviourFlags)
        // jetzt setzen wir die KontrollFlags auf die Werte, die angefordert wurden
        switch (flag)
        {
          case K_CONTROL_OPTION.Unsorted:
            def.SortIt = false;
            break;
          case K_CONTROL_OPTION.ExactReturnType:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          case K_CONTROL_OPTION.SimplePattern:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          default:
            break;
        }

      txTel.PutARGHeader(def);
      def.Marshal(txTel);

      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      return rxTel.GetSequenceId<SMProtocolStateMachine>(id.Context);
    }


    /// <exclude>
    public List<MEUsage> InterfaceUsage
    {
      // Takes no flags. Each access sends a fresh view request for MEUsage.
      get { return CLInterfaceImpl.InterfaceUsageImpl(this); }
    }


    /// <summary>Implementierung der Methode CLInterface.InterfaceUsage</summary>
    /// <exclude>
    new internal static List<MEUsage> InterfaceUsageImpl(CLInterface id)
    {
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      txTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      txTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      txTel.PutId<CLInterface>(id);
      ARG_View def = new ARG_View();
      def.VoclTrg = typeof(MEUsage);
      // Default ist CLInterface::InterfaceUsage
      def.VWhat = K_VW2.InterfaceUsage;
      def.IsExact = false;
      // Unsorted and non-exact, and the caller cannot change either.
      def.SortIt = false;
      def.Cmp = 10000007;

      txTel.PutARGHeader(def);
      def.Marshal(txTel);

      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      return rxTel.GetSequenceId<MEUsage>(id.Context);
    }


    /// <exclude>
    public List<T> GetNestedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      // Nested classifiers accept a type argument, as owned attributes do, and honour both
      // Unsorted and ExactReturnType.
      return CLInterfaceImpl.GetNestedClassifierImpl<T>(this, behaviourFlags);
    }


    /// <summary>Implementierung der Methode CLInterface.GetNestedClassifier</summary>
    /// <exclude>
    new internal static List<T> GetNestedClassifierImpl<T>(CLInterface id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      txTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      txTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      txTel.PutId<CLInterface>(id);
      ARG_View def = new ARG_View();
      // T decides the requested classifier type. Example:
      // GetNestedClassifier<CLClassifier>(K_CONTROL_OPTION.ExactReturnType) sends IsExact true and
      // SortIt true.
      def.VoclTrg = typeof(T);
      // Default ist CLInterface::NestedClassifier
      def.VWhat = K_VW2.NestedClassifier;
      def.IsExact = false;
      def.SortIt = true;
      def.Cmp = 10000007;

      // Flag handling is the same as in GetOwnedAttributeImpl: Unsorted and ExactReturnType set
      // separate fields, SimplePattern throws, and other values are ignored.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
        // jetzt setzen wir die KontrollFlags auf die Werte, die angefordert wurden
        switch (flag)
        {
          case K_CONTROL_OPTION.Unsorted:
            def.SortIt = false;
            break;
          case K_CONTROL_OPTION.ExactReturnType:
            def.IsExact = true;
            break;
          case K_CONTROL_OPTION.SimplePattern:
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
          default:
            break;
        }

      txTel.PutARGHeader(def);
      def.Marshal(txTel);

      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      return rxTel.GetSequenceId<T>(id.Context);
    }


    /// <exclude>
    internal ARG_CLInterface GetCLInterface()
    {
      // Internal and not part of the CLInterface members. It returns a single ARG_CLInterface read
      // from the reply instead of a list of ids.
      return CLInterfaceImpl.GetCLInterfaceImpl(this);
    }


    /// <summary>Implementierung der Methode CLInterface.GetCLInterface</summary>
    /// <exclude>
    internal static ARG_CLInterface GetCLInterfaceImpl(CLInterface id)
    {
      SrvConnection conn = id.Context.Connection;

      // Die Telegrammparameter setzen
      SrvMemTelegram txTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.clienttab);
      // Differs from the view requests in three ways: the vocabulary class is CLInterface rather
      // than ELElement, the command is EntModifyReq, and no ARG_View follows the element id.
      txTel.PutEnum<K_VOCL>(K_VOCL.CLInterface);
      txTel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      txTel.PutId<ADLogin>(login);

      // The element id is the last field written, so the request carries no argument body.
      txTel.PutId<CLInterface>(id);

      // The reply is cast to SrvMemTelegram, as in the view requests.
      SrvMemTelegram rxTel = (SrvMemTelegram)conn.SendAndReceive(txTel);

      // Stays null unless the reply begins with an ARG header, so callers must handle a null
      // result.
      ARG_CLInterface result = null;
      K_ARGTAG tag;
      int argId;
      // GetARGHeader reports through its bool whether a header was read, and through out
      // parameters yields the tag and the argument id.
      if (rxTel.GetARGHeader(out tag, out argId))
      {
        result = new ARG_CLInterface();
        // The new object is registered under argId before it is unmarshalled. References are
        // resolved against the same reply only after unmarshalling has finished.
        rxTel.RegisterArg(argId, result);
        // Fields are read from rxTel using the element's Context, the same Context that supplied
        // the connection.
        result.Unmarshal(rxTel, id.Context);
        result.ResolveReferences(rxTel);
      }
      return result;
    }


    #region MEPackageAble

    /// <exclude>
    public List<CLManifestation> Manifest
    {
      // From here on, each member forwards to a static helper class, one per region, passing this
      // as the element. No member adds logic in this class, so a change in behaviour belongs in
      // the helper.
      get { return MEPackageAbleImpl.ManifestImpl(this); }
    }


    /// <exclude>
    public CLComponent Component
    {
      // A single related component, read through the same MEPackageAble helper as Manifest.
      get { return MEPackageAbleImpl.ComponentImpl(this); }
    }


    #endregion //MEPackageAble

    #region ELPackageAble

    /// <exclude>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    {
      // Flags pass through untouched. Whether they are honoured or rejected is decided inside
      // ELPackageAbleImpl, not here.
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      // The constraint is ELElementImport. The flags are forwarded just as they arrive.
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public ELPackage OwningPackage
    {
      // Read-only here: there is no setter on this property.
      get { return ELPackageAbleImpl.OwningPackageImpl(this); }
    }


    #endregion //ELPackageAble

    #region MENamespaceAsgnAble

    /// <exclude>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
    {
      // Message lookups go through MENamespaceAsgnAbleImpl with the caller's flags.
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public MENamespaceAble MENamespace
    {
      // MENamespace and the Namespace property in the ELNamespaceAsgnAble region are separate
      // properties. They have different return types and separate helpers.
      get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
    }


    #endregion //MENamespaceAsgnAble

    #region ELNamespaceAsgnAble

    /// <exclude>
    public K_VISIBILITY Visibility
    {
      // The getter and the setter call different helpers, VisibilityImpl and SetVisibilityImpl.
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }


    /// <exclude>
    public string MnClassicTREFName
    {
      // Read-only string supplied by the helper.
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }


    /// <exclude>
    public string Separator
    {
      // Read-only string, with no setter.
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }


    /// <exclude>
    public string NamespaceName
    {
      // Read-only string taken from ELNamespaceAsgnAbleImpl.
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }


    /// <exclude>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      // Passes item through together with this and returns the helper's list of
      // ARG_MemberSpecificationInstance.
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }


    /// <exclude>
    public string SetUniqueName(string nameStart)
    {
      // Although the name starts with Set, this method returns a string. The value comes from
      // SetUniqueNameImpl and is handed back unchanged.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }


    /// <exclude>
    public ELNamespaceAble Namespace
    {
      // Returns ELNamespaceAble, not MENamespaceAble; see MENamespace above.
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }


    #endregion //ELNamespaceAsgnAble

    #region ELContAsgnAble

    /// <exclude>
    public int ContSortOrder
    {
      // Integer value read by ContSortOrderImpl and written by SetContSortOrderImpl.
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }


    /// <exclude>
    public K_CONTASGN AsgnKind
    {
      // K_CONTASGN value with a separate getter helper and setter helper.
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }


    /// <exclude>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      // Boolean result computed by the helper for this and refObj.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }


    /// <exclude>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      // GetOwnerTransitive and GetSelfAndOwnerTransitive below differ here only in the helper they
      // call.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public ELElement VersionRoot
    {
      // Read-only; the value comes from ELContAsgnAbleImpl.
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }


    /// <exclude>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      // kind is a System.Type rather than a K_ enum, and it is passed on as given.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }


    /// <exclude>
    public ELContainerAble Owner
    {
      // Owner is writable: SetOwnerImpl receives this together with the new container.
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }


    #endregion //ELContAsgnAble

    #region ELNamedElement

    /// <exclude>
    public string Name
    {
      // The getter uses NameImpl and the setter uses SetNameImpl. Renaming with a constraint check
      // goes through Rename or ModifyNameDlg below.
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }


    /// <exclude>
    public K_NAME NameKind
    {
      // K_NAME value that can be read and written through separate helpers.
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }


    /// <exclude>
    public string QualifiedDisplayName
    {
      // Read-only display string.
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }


    /// <exclude>
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      // refObj is passed through and may change the qualified name the helper returns.
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }


    /// <exclude>
    public string QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }


    /// <exclude>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      // Returns an ARG_Ask for a candidate name. ModifyNameDlg and Rename below are void and each
      // reaches a different ELNamedElementImpl method.
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }


    /// <exclude>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      // checkCnstr is passed on as given.
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }


    /// <exclude>
    public void Rename(string name, bool checkCnstr)
    {
      // Takes the same arguments as ModifyNameDlg but calls RenameImpl.
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }


    /// <exclude>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      // Dependencies where this element is the supplier; the client side is GetClientDependency in
      // the ELContainerAble region.
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }


    #endregion //ELNamedElement

    #region ELUUIDAble

    /// <exclude>
    public string UUID
    {
      // UUID can be read and written through separate helpers.
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }


    /// <exclude>
    public string InnoRef
    {
      // Read-only string.
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }


    /// <exclude>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      // Returns one list object, ARG_HyperlinkReferenceAbleList, rather than a List<T>.
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }


    /// <exclude>
    public List<ELTranslatedValue> TranslatedValue
    {
      // Read-only list of ELTranslatedValue.
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }


    /// <exclude>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      // T is constrained to ELM2Attribute.
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }


    #endregion //ELUUIDAble

    #region ELElement

    /// <exclude>
    public int ClientId
    {
      // Read-only integer.
      get { return ELElementImpl.ClientIdImpl(this); }
    }


    /// <exclude>
    public bool IsUnresolved
    {
      // The setter calls UnresolvedImpl, not a Set-prefixed helper, so a search for
      // SetUnresolvedImpl will not find it.
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }


    /// <exclude>
    public string DisplayBitmap
    {
      // Each of the Display* properties calls its own read-only helper, and none of them has a
      // setter.
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }


    /// <exclude>
    public string DisplayColor
    {
      // Colour string from DisplayColorImpl.
      get { return ELElementImpl.DisplayColorImpl(this); }
    }


    /// <exclude>
    public string DisplayFont
    {
      // Font string from DisplayFontImpl.
      get { return ELElementImpl.DisplayFontImpl(this); }
    }


    /// <exclude>
    public string DisplayNSName
    {
      // String from DisplayNSNameImpl.
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }


    /// <exclude>
    public string DisplayName
    {
      // String from DisplayNameImpl; the short form is DisplayNameShort below.
      get { return ELElementImpl.DisplayNameImpl(this); }
    }


    /// <exclude>
    public string DisplayLine
    {
      // String from DisplayLineImpl.
      get { return ELElementImpl.DisplayLineImpl(this); }
    }


    /// <exclude>
    public bool IsContainedInProfile
    {
      // Read-only flag.
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }


    /// <exclude>
    public string QualifiedNamespaceName
    {
      // Read-only string.
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }


    /// <exclude>
    public string GetElementMappingInformation(bool mode)
    {
      // mode is a bool passed on unchanged.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }


    /// <exclude>
    public string DisplayNameShort
    {
      // Short display name, with its own helper.
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }


    /// <exclude>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      // kind selects the attribute; the flags follow it.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }


    /// <exclude>
    public MM2Classification MetaClassification
    {
      // Read-only MM2Classification.
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }


    /// <exclude>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      // T must derive from ELObject here.
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      // The FollowRType variant constrains T to ELElement instead of ELObject and calls a separate
      // helper.
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      // GetRelshipBinDir and GetRelshipBinDirTarget use separate helpers. GetRelshipBinDirSource
      // is in the ELContainerAble region.
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public ADLockAble UnitToLock
    {
      // Read-only ADLockAble.
      get { return ELElementImpl.UnitToLockImpl(this); }
    }


    /// <exclude>
    public ARG_ElementCache GetElementCache()
    {
      // Returns an ARG_ElementCache from the helper.
      return ELElementImpl.GetElementCacheImpl(this);
    }


    /// <exclude>
    public ELElement DuplicateElement()
    {
      // Returns the ELElement produced by the helper.
      return ELElementImpl.DuplicateElementImpl(this);
    }


    /// <exclude>
    public void LockUnit()
    {
      // LockUnit and UnlockUnit are separate void calls. This class keeps no record of whether a
      // lock is held, so pairing them is left to the caller.
      ELElementImpl.LockUnitImpl(this);
    }


    /// <exclude>
    public void UnlockUnit()
    {
      // Counterpart of LockUnit, with its own helper.
      ELElementImpl.UnlockUnitImpl(this);
    }


    /// <exclude>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      // Targets, as opposed to the list from GetRelshipBinDir above.
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      // Read-only MMCreateTemplate.
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }


    /// <exclude>
    public List<ELValSpecELElement> ValSpecElement
    {
      // Read-only list of ELValSpecELElement.
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }


    /// <exclude>
    public List<ADNElement> NotificationElement
    {
      // Read-only list of ADNElement.
      get { return ELElementImpl.NotificationElementImpl(this); }
    }


    #endregion //ELElement

    #region ELObject

    /// <exclude>
    public string MetaName
    {
      // Read-only string.
      get { return ELObjectImpl.MetaNameImpl(this); }
    }


    /// <exclude>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      // String lookups come in two forms, by ELM2Attribute here and by K_VATTR below, each with
      // its own helper.
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }


    /// <exclude>
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      // Form of the string lookup keyed by K_VATTR.
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }


    /// <exclude>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      // Integer lookups mirror the string lookups above, keyed by ELM2Attribute here.
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }


    /// <exclude>
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      // Integer lookup keyed by K_VATTR.
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }


    /// <exclude>
    public bool HasRead(ADUsrRole refObj)
    {
      // refObj is an ADUsrRole; HasAccess in the ADAccessAble region takes the same type but uses
      // a different helper.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }


    /// <exclude>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      // Returns a single ELObject, not a list.
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }


    /// <exclude>
    public ELM2Class MetaClass
    {
      // Read-only ELM2Class.
      get { return ELObjectImpl.MetaClassImpl(this); }
    }


    #endregion //ELObject

    #region MENamedElement

    /// <exclude>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {
      // Two filters are passed through: refObj and the flags.
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
      // T must derive from MEDependency; this is separate from GetSupplierDependency in the
      // ELNamedElement region.
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<MEMappingDependency> MESupplierMappingDependency
    {
      // Read-only list.
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }


    #endregion //MENamedElement

    #region MEModelElement

    /// <exclude>
    public string ElementColor
    {
      // Settable colour string, handled by two helpers.
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }


    /// <exclude>
    public string MEModelName
    {
      // Read-only string.
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }


    /// <exclude>
    public string DataModelName
    {
      // Read-only string; the package itself is the DataModel property below.
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }


    /// <exclude>
    public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      // kind is a System.Type passed on as given.
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }


    /// <exclude>
    public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      // Same argument as GetContentStereotypeByClass, but a different helper and return type.
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }


    /// <exclude>
    public MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      // Returns a single MMStereotype, not a list.
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }


    /// <exclude>
    public List<MMTypeSystem> KnownTypeSystems
    {
      // Read-only list.
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }


    /// <exclude>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      // T must derive from MEModelElement.
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
      // T must derive from PRPresContext.
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public MEPackage DataModel
    {
      // Returns an MEPackage.
      get { return MEModelElementImpl.DataModelImpl(this); }
    }


    /// <exclude>
    public string GetPresetMapping(K_ADMODEL item)
    {
      // item is a K_ADMODEL value; a string is returned.
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }


    /// <exclude>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      // Void; both strings are passed on in the order given.
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }


    /// <exclude>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      // T must derive from PRPresContent.
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<ACPartition> ActivityPartition
    {
      // Read-only list of ACPartition.
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }


    /// <exclude>
    public List<IAConsider> Consider
    {
      // Consider and Ignore below are read through separate helpers.
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }


    /// <exclude>
    public List<IAIgnore> Ignore
    {
      // Read-only list of IAIgnore.
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }


    #endregion //MEModelElement

    #region ELContainerAble

    /// <exclude>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // The transitive variants each call their own helper.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // Variant of the method above that calls a different helper.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      // refObj is an MM2Classification; a single container is returned.
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }


    /// <exclude>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // kind is nullable, and a null value is passed on to the helper as is.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // Self-and-transitive variant with its own helper.
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      // refObj is the target element handed to the helper.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // Variant that calls a different helper.
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      // item is a System.Type; the result is a list of ARG_ElemNameIcon.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }


    /// <exclude>
    public void SortContents(IList<ELElement> seq)
    {
      // Void; the list is handed to the helper as is.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }


    /// <exclude>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // Same nullable kind as GetSelfAndOwnedElement, but a different helper.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      // Source counterpart of GetRelshipBinDirTarget in the ELElement region.
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      // Client side; the supplier side is GetSupplierDependency.
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }



    #endregion //ELContainerAble

    #region ADClientAble

    /// <exclude>
    public int ClientKind
    {
      // Read-only integer.
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }


    /// <exclude>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      // T must derive from ADClientAble.
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public PRPresContext PresentationContext
    {
      // Single PRPresContext.
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }


    /// <exclude>
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      // Returns a list of ARG_AnnotationNode.
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }


    /// <exclude>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      // Four arguments are passed on in declaration order.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }


    /// <exclude>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      // kCTree is passed on unchanged.
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }


    /// <exclude>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      // The pattern, case flag and class filter are all passed through.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }


    /// <exclude>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      // Returns an ARG_ModifyExpressionDlgInit; the void ModifyExpressionDlg below uses another
      // helper.
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }


    /// <exclude>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      // seqMode is passed on as given.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }


    /// <exclude>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      // Takes a location and a context element.
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }


    /// <exclude>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      // Takes only a location, with no context element.
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }


    /// <exclude>
    public void ModifyExpressionDlg(string item)
    {
      // Void; item is passed on unchanged.
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }


    /// <exclude>
    public List<ADAnnotation> Annotation
    {
      // Read-only list of ADAnnotation.
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }


    /// <exclude>
    public List<MESection> Section
    {
      // Read-only list of MESection.
      get { return ADClientAbleImpl.SectionImpl(this); }
    }


    /// <exclude>
    public List<PRAnalysisDia> StartAnalysisDia
    {
      // StartAnalysisDia and EndAnalysisDia call separate helpers.
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }


    /// <exclude>
    public List<PRAnalysisDia> EndAnalysisDia
    {
      // End-side counterpart of StartAnalysisDia.
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }


    #endregion //ADClientAble

    #region ELDeleteAble

    /// <exclude>
    public void Delete()
    {
      // Deletion is handled entirely by ELDeleteAbleImpl; this class changes nothing locally.
      ELDeleteAbleImpl.DeleteImpl(this);
    }


    #endregion //ELDeleteAble

    #region ADM2AttrModify

    /// <exclude>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      // The region label omits "Able", but every member in it forwards to ADM2AttrModifyAbleImpl.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }


    /// <exclude>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      // Four arguments are passed on in declaration order.
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


    /// <exclude>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      // Same arguments as the previous method, but a different helper and return type.
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


    /// <exclude>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      // Returns an ARG_ModifyNameDlgInit.
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }


    /// <exclude>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // Returns an ARG_DeleteReq for the given cell and values.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }


    /// <exclude>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      // The pattern and withName are passed through.
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }


    /// <exclude>
    public ARG_TabCell GetTabCell(ELElement item)
    {
      // Returns a single ARG_TabCell.
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }


    /// <exclude>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      // Five arguments are passed on in declaration order.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }


    /// <exclude>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Ten arguments are passed on in declaration order. GetTabRelshipList and GetTabRowList take
      // the same parameter list but call other helpers.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }


    /// <exclude>
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      // Takes no arguments.
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }


    /// <exclude>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      // GetTabElement and GetTabElementRowList take the same arguments but call different helpers.
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }


    /// <exclude>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      // Returns an ARG_TabElementRowList.
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }


    /// <exclude>
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      // Takes no arguments and returns a list of ARG_TabType.
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }


    /// <exclude>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Same ten parameters as GetTabCreateTemplate.
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }


    /// <exclude>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Same ten parameters again, routed to GetTabRowListImpl.
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }


    /// <exclude>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      // Four arguments are passed through.
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }


    /// <exclude>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      // Void; the list is passed through.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }


    /// <exclude>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // Void; takes the same arguments as GetTabCellModifyDelete.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }


    /// <exclude>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      // Returns a list of ADClientAble from the helper.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }


    /// <exclude>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      // Void; the list of cells is passed through.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }


    #endregion //ADM2AttrModify

    #region CLClassifier

    /// <exclude>
    public List<CLInterface> Contract
    {
      // Read-only list of CLInterface.
      get { return CLClassifierImpl.ContractImpl(this); }
    }


    /// <exclude>
    public List<CLInterface> ProvidedInterface
    {
      // ProvidedInterface is a property without flags, while GetProvidedInterfaceDirect takes
      // flags; they call different helpers.
      get { return CLClassifierImpl.ProvidedInterfaceImpl(this); }
    }


    /// <exclude>
    public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking Direct variant.
      return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<CLInterface> RequiredInterface
    {
      // Required interfaces follow the same property-versus-Direct pattern as provided ones.
      get { return CLClassifierImpl.RequiredInterfaceImpl(this); }
    }


    /// <exclude>
    public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking Direct variant of RequiredInterface.
      return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      // The composed, aggregated, composing and aggregating lookups each call their own
      // CLClassifierImpl helper.
      return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      // Aggregated variant.
      return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      // Composing variant.
      return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      // Aggregating variant.
      return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      // Combined variant with its own helper.
      return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {
      // Combined inverse variant.
      return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement
    {
      // T must derive from DRGElement.
      return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      // Returns an ARG_TreeArgNameAbleSelectDlgNode.
      return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


    /// <exclude>
    public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
    {
      // Returns a list of ELRedefAble.
      return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
    }


    /// <exclude>
    public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
    {
      // T must derive from CLProperty.
      return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<CLUseCase> UseCase
    {
      // Read-only list of CLUseCase; the flag-taking owned variant is GetOwnedUseCase below.
      get { return CLClassifierImpl.UseCaseImpl(this); }
    }


    /// <exclude>
    public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec
    {
      // T must derive from CLInstSpec.
      return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<ANCreateObject> CreateObjectAction
    {
      // Read-only list.
      get { return CLClassifierImpl.CreateObjectActionImpl(this); }
    }


    /// <exclude>
    public List<ACExceptionHandler> ExceptionHandler
    {
      // Read-only list.
      get { return CLClassifierImpl.ExceptionHandlerImpl(this); }
    }


    /// <exclude>
    public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The flag-taking GetSubstitution and the property ContractSubstitution below call separate
      // helpers.
      return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<CLSubstitution> ContractSubstitution
    {
      // Read-only list.
      get { return CLClassifierImpl.ContractSubstitutionImpl(this); }
    }


    /// <exclude>
    public List<CLComponentRealization> RealizingClassifierRealization
    {
      // Read-only list of CLComponentRealization.
      get { return CLClassifierImpl.RealizingClassifierRealizationImpl(this); }
    }


    /// <exclude>
    public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking list of owned use cases.
      return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {
      // T must derive from MEConstraint.
      return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
    {
      // T must derive from CLProperty; compare GetTypedPropertyNotAssocEnd.
      return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<ACVariable> TypedVariable
    {
      // Read-only list.
      get { return CLClassifierImpl.TypedVariableImpl(this); }
    }


    /// <exclude>
    public List<ANUnmarshall> UnmarshallAction
    {
      // Read-only list.
      get { return CLClassifierImpl.UnmarshallActionImpl(this); }
    }


    /// <exclude>
    public List<BCProperty> TypedBCProperty
    {
      // Read-only list.
      get { return CLClassifierImpl.TypedBCPropertyImpl(this); }
    }


    /// <exclude>
    public List<CLParameter> TypedParameter
    {
      // Read-only list.
      get { return CLClassifierImpl.TypedParameterImpl(this); }
    }


    /// <exclude>
    public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
    {
      // T must derive from ACObjectNode.
      return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<CLInstanceSpecification> ClassifierInstance
    {
      // Read-only list.
      get { return CLClassifierImpl.ClassifierInstanceImpl(this); }
    }


    /// <exclude>
    public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // This overload is not generic and returns CLClassifierTemplateParameter from
      // CLClassifierImpl. The generic GetOwnedTemplateParameter<T> in the CLTemplateAbleElement
      // region goes to another helper, and calls are told apart by the type argument.
      return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
    {
      // Read-only list.
      get { return CLClassifierImpl.ClassifierTemplateParameterImpl(this); }
    }


    /// <exclude>
    public CLClass Class
    {
      // Returns a single CLClass.
      get { return CLClassifierImpl.ClassImpl(this); }
    }


    /// <exclude>
    public CLInterface Interface
    {
      // Returns a CLInterface through CLClassifierImpl.InterfaceImpl.
      get { return CLClassifierImpl.InterfaceImpl(this); }
    }


    #endregion //CLClassifier

    #region MEConstraintAble

    /// <exclude>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {
      // T must derive from MEConstraint.
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    {
      // T must derive from MEConstraintAssign.
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }


    #endregion //MEConstraintAble

    #region ELClassifier

    /// <exclude>
    public bool IsAbstract
    {
      // The setter calls AbstractImpl, not a Set-prefixed helper.
      get { return ELClassifierImpl.IsAbstractImpl(this); }
      set { ELClassifierImpl.AbstractImpl(this, value); }
    }


    /// <exclude>
    public bool IsRoot
    {
      // Read-only flag.
      get { return ELClassifierImpl.IsRootImpl(this); }
    }


    /// <exclude>
    public bool IsSpecificTransitive(ELClassifier refObj)
    {
      // refObj is the classifier that is checked against.
      return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
    }


    /// <exclude>
    public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {
      // T must derive from ELAssociation.
      return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      // Navigable association ends typed by this element.
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      // Variant that also takes general classifiers in, through its own helper.
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      // Association ends typed by this element, with no navigability filter in the name.
      return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      // General-transitive counterpart with a separate helper.
      return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {
      // T must derive from ELAssociation.
      return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {
      // Self-or-general variant.
      return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {
      // Typed-by-self variant.
      return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      // refObj is the association end passed to the helper.
      return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      // kind is a bool here, not an enum.
      return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      // Direct generals only.
      return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
    {
      // T must derive from ELGeneralizationSet.
      return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      // Transitive generals.
      return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      // The pattern string comes before the flags.
      return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      // T must derive from ELProperty.
      return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      // Self-or-general-transitive variant.
      return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      // Self and transitive generals.
      return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      // Self and transitive specifics.
      return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      // NotAbstract variant with its own helper.
      return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      // Direct specifics only.
      return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
    {
      // T must derive from ELGeneralization.
      return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
    {
      // T must derive from ELGeneralizationSet.
      return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      // Transitive specifics.
      return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {
      // NotAbstract variant with its own helper.
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {
      // refObj, kind and the flags are passed on in that order.
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {
      // Same arguments as the method above, but a separate helper.
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {
      // Same argument list again, without the NotAbstract restriction in the name.
      return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {
      // Takes refObj but no bool.
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      // T must derive from ELProperty.
      return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
    {
      // T must derive from ELView.
      return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
    {
      // GetSpecialization and GetGeneralization call separate helpers.
      return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
    {
      // Generalization counterpart.
      return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<BPMaskField> TypedMaskField
    {
      // Read-only list of BPMaskField.
      get { return ELClassifierImpl.TypedMaskFieldImpl(this); }
    }


    /// <exclude>
    public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
    {
      // T must derive from ELViewGroupAble.
      return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<BPItemDefinition> ItemDefinition
    {
      // Read-only list.
      get { return ELClassifierImpl.ItemDefinitionImpl(this); }
    }


    /// <exclude>
    public List<CLStructureEntry> TypedCLStructureEntry
    {
      // Read-only list.
      get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); }
    }


    #endregion //ELClassifier

    #region ADVersionAble

    /// <exclude>
    public int SecurityLevel
    {
      // Integer value that can be read and written through separate helpers.
      get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
      set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
    }


    /// <exclude>
    public string DiffName
    {
      // Read-only string.
      get { return ADVersionAbleImpl.DiffNameImpl(this); }
    }


    /// <exclude>
    public bool IsVersionRoot
    {
      // Read-only flag.
      get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
    }


    /// <exclude>
    public bool IsCopyRoot
    {
      // Read-only flag.
      get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
    }


    /// <exclude>
    public List<string> VersionList
    {
      // VersionList and VersionListWithoutOpenInfo below call separate helpers.
      get { return ADVersionAbleImpl.VersionListImpl(this); }
    }


    /// <exclude>
    public List<string> VersionListWithoutOpenInfo
    {
      // Variant of VersionList.
      get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
    }


    /// <exclude>
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    {
      // T must derive from ADVersionAble.
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {
      // Returns the Stream from the helper without wrapping it.
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }


    #endregion //ADVersionAble

    #region ADOptionAble

    /// <exclude>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
      // Returns an ARG_ModifyOptionDlgInitReq for the given option.
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }


    /// <exclude>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
    {
      // Takes three value sets, for user and host, user, and general, each made of a set flag, a
      // string and an int, and passes them on in that order.
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }


    /// <exclude>
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
    {
      // T must derive from ADOption.
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }


    #endregion //ADOptionAble

    #region ADLockAble

    /// <exclude>
    public bool HasClutch(ADLogin refObj)
    {
      // refObj is the ADLogin checked by the helper.
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }


    /// <exclude>
    public bool HasLock
    {
      // HasLock and HasNoLock are read through separate helpers.
      get { return ADLockAbleImpl.HasLockImpl(this); }
    }


    /// <exclude>
    public bool HasNoLock
    {
      // Read-only flag.
      get { return ADLockAbleImpl.HasNoLockImpl(this); }
    }


    /// <exclude>
    public bool HasOthLock(ADLogin refObj)
    {
      // The other-lock check, with its own helper.
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }


    /// <exclude>
    public bool HasOwnLock(ADLogin refObj)
    {
      // The own-lock check, with its own helper.
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }


    /// <exclude>
    public bool IsLockable(ADLogin refObj)
    {
      // Takes the same ADLogin argument as the checks above.
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }


    /// <exclude>
    public string LockName
    {
      // Read-only string.
      get { return ADLockAbleImpl.LockNameImpl(this); }
    }


    /// <exclude>
    public ADLogin LockLogin
    {
      // Returns an ADLogin.
      get { return ADLockAbleImpl.LockLoginImpl(this); }
    }


    /// <exclude>
    public ARG_LockableCache GetLockableCache()
    {
      // Returns an ARG_LockableCache.
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }


    /// <exclude>
    public void LockCmd()
    {
      // LockCmd and UnlockCmd are void and separate from LockUnit and UnlockUnit in the ELElement
      // region.
      ADLockAbleImpl.LockCmdImpl(this);
    }


    /// <exclude>
    public void UnlockCmd()
    {
      // Counterpart of LockCmd.
      ADLockAbleImpl.UnlockCmdImpl(this);
    }


    /// <exclude>
    public ADLock LockElement
    {
      // Returns an ADLock.
      get { return ADLockAbleImpl.LockElementImpl(this); }
    }


    #endregion //ADLockAble

    #region ADHistoryAble

    /// <exclude>
    public DateTime CreateTime
    {
      // CreateTime and ModifyTime are read-only here. ModifyHistory below is the only member of
      // this class that takes new values for them.
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }


    /// <exclude>
    public String Creator
    {
      // Read-only string.
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }


    /// <exclude>
    public String History
    {
      // History can be set directly through SetHistoryImpl.
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }


    /// <exclude>
    public String Modifier
    {
      // Read-only string.
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }


    /// <exclude>
    public DateTime ModifyTime
    {
      // Read-only DateTime.
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }


    /// <exclude>
    public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
    {
      // The creator name and time come before the modifier name and time, and all four go to the
      // helper in that order.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }


    #endregion //ADHistoryAble

    #region ADAccessAble

    /// <exclude>
    public bool HasAccess(ADUsrRole refObj)
    {
      // refObj is an ADUsrRole.
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }


    /// <exclude>
    public List<ADUsrRole> AccessRole
    {
      // The setter replaces the list through SetAccessRoleImpl.
      get { return ADAccessAbleImpl.AccessRoleImpl(this); }
      set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
    }


    /// <exclude>
    public List<ADUsrRole> ReadRole
    {
      // ReadRole follows the same get/set pattern as AccessRole.
      get { return ADAccessAbleImpl.ReadRoleImpl(this); }
      set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
    }


    #endregion //ADAccessAble

    #region ADFindAble

    /// <exclude>
    public string FindDlgName
    {
      // Read-only string.
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }


    #endregion //ADFindAble

    #region MENamespaceAble

    /// <exclude>
    public List<MEPackageImport> MEPackageImport
    {
      // This property shares its name with the MEPackageImport type and returns a list of that
      // type.
      get { return MENamespaceAbleImpl.MEPackageImportImpl(this); }
    }


    /// <exclude>
    public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
    {
      // T must derive from MENamespaceAsgnAble.
      return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
    }


    #endregion //MENamespaceAble

    #region MEStereotypeAble

    /// <exclude>
    public bool IsMapped
    {
      // The setter calls MappedImpl, not a Set-prefixed helper.
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }


    /// <exclude>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
      // refObj is a container, passed together with the flags.
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      // Eight arguments are passed on in order, and kModelType is nullable.
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }


    /// <exclude>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
      // T must derive from BPArtifact.
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<MERequirement> RequirementOfStakeholder
    {
      // Settable list, handled by two helpers.
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }


    /// <exclude>
    public List<MERequirement> RequirementOfStakeholderOwner
    {
      // Read-only list.
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }


    /// <exclude>
    public List<MEMappingDependency> ClientMappingDependency
    {
      // Read-only list of MEMappingDependency.
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }


    /// <exclude>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      // Read-only list.
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }


    /// <exclude>
    public List<DRDecision> DecisionMade
    {
      // DecisionMade and DecisionOwned call separate helpers.
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }


    /// <exclude>
    public List<DRDecision> DecisionOwned
    {
      // Owned decisions.
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }


    /// <exclude>
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      // Read-only list.
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }


    #endregion //MEStereotypeAble

    #region MECommentAble

    /// <exclude>
    public List<MEComment> AssignedComment
    {
      // AssignedComment and CommentAssign call separate helpers.
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }


    /// <exclude>
    public List<MECommentAssign> CommentAssign
    {
      // Read-only list of MECommentAssign.
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }


    #endregion //MECommentAble

    #region MMCommentContainerAble

    /// <exclude>
    public List<GCConcept> RealizedConcept
    {
      // RealizedConcept has a property setter, while ReplaceRealizedConcepts below takes an
      // IList<ELElement>; the two go to separate helpers.
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }


    /// <exclude>
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      // Void; the list is passed through.
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }


    /// <exclude>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking list of MEComment.
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<GCConceptRealization> OutgoingConceptRealization
    {
      // Read-only list.
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }


    #endregion //MMCommentContainerAble

    #region METermAble

    /// <exclude>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
      // GetTerm<T> returns a list of T, while SetTerm below is a method rather than a property
      // setter and takes a List<METerm>.
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public void SetTerm(List<METerm> newVal)
    {
      // Void; newVal is passed through.
      METermAbleImpl.SetTermImpl(this, newVal);
    }


    #endregion //METermAble

    #region ADReferenceAble

    /// <exclude>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
    {
      // Uses the same get/set-method pair pattern as GetTerm and SetTerm.
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
    {
      // Void; newVal is passed through.
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }


    #endregion //ADReferenceAble

    #region MMStereotypeAble

    /// <exclude>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      // Typed getters for bool, int and string values, each taking the same refObj and pattern.
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      // Integer form.
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      // String form.
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public List<string> PropValueList
    {
      // Read-only list of strings.
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }


    /// <exclude>
    public string StereotypeName
    {
      // Read-only string.
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }


    /// <exclude>
    public string StereotypePropertyInfo
    {
      // Settable info string, handled by two helpers.
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }


    /// <exclude>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      // kind is nullable and is passed on as given.
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }


    /// <exclude>
    public bool IsCloneAbleElement
    {
      // Read-only flag.
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }


    /// <exclude>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
      // The TSOption getters mirror the stereotype property getters above, keyed by an
      // MMStereotypeTSOption.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
      // Integer form.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
      // String form.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public List<string> StereotypeTSOptionValueList
    {
      // Read-only list.
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }


    /// <exclude>
    public string StereotypeTSOptionInfo
    {
      // Settable string, mirroring StereotypePropertyInfo.
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }


    /// <exclude>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      // refObj is an ELM2Attribute.
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }


    /// <exclude>
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking list.
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      // The pattern comes before the flags.
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking list.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      // Same pattern-then-flags shape.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      // refObj is the stereotype handed to the helper.
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      // Void; newVal is passed through.
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }


    /// <exclude>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      // Outgoing and incoming lookups call separate helpers with the same arguments.
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      // Incoming counterpart.
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }


    /// <exclude>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      // Takes no arguments.
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }


    /// <exclude>
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      // TSOption counterpart.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }


    /// <exclude>
    public void AssignStereotypeDlg(ELElement item)
    {
      // Void; item is passed through.
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }


    /// <exclude>
    public MMStereotypeAble CloneElement()
    {
      // Returns the MMStereotypeAble produced by the helper.
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }


    /// <exclude>
    public void CompletelySynchronizeOthers()
    {
      // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate void calls with
      // separate helpers.
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }


    /// <exclude>
    public void CompletelySynchronizeThis()
    {
      // Counterpart that synchronizes this element.
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }


    /// <exclude>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // The name, value and default lists are parallel inputs passed on as given; this class does
      // not compare their lengths.
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }


    /// <exclude>
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Same parallel-list shape as the property version above.
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }


    /// <exclude>
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking list.
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      // T must derive from ELValSpec.
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      // TSOption counterpart.
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public ADSyncedElement OwnedSyncedElement
    {
      // OwnedSyncedElement and SyncedElement below call separate helpers.
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }


    /// <exclude>
    public ADSyncedElement SyncedElement
    {
      // Read-only ADSyncedElement.
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }


    /// <exclude>
    public MMStereotype Stereotype
    {
      // Stereotype can be set through SetStereotypeImpl.
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }


    /// <exclude>
    public MMCreateTemplate CreateTemplate
    {
      // Read-only; compare CreateTemplateOfInstance in the ELElement region.
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }


    #endregion //MMStereotypeAble

    #region ELValueContainerAble

    /// <exclude>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      // The get and set methods form a pair, as in GetTerm and SetTerm.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      // Void; newVal is passed through.
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }


    #endregion //ELValueContainerAble

    #region MMTextAble

    /// <exclude>
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      // Expanded and plain text getters each take refObj and a pattern.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public string GetTextStringValue(MMText refObj, string pattern)
    {
      // Plain string form.
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public List<string> URIList
    {
      // Read-only list of strings.
      get { return MMTextAbleImpl.URIListImpl(this); }
    }


    /// <exclude>
    public string GetFlowValue(MMText refObj, string pattern)
    {
      // Flow getters mirror the text getters with their own helpers.
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      // Expanded flow form.
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The pattern comes before the flags.
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<MMText> Text
    {
      // Read-only list of MMText.
      get { return MMTextAbleImpl.TextImpl(this); }
    }


    /// <exclude>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      // Returns an ARG_ModifyFlowDocumentsReq.
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }


    /// <exclude>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Four arguments are passed on in order.
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }


    /// <exclude>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      // Returns an ARG_ModifyTextValuesDlgInit.
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }


    /// <exclude>
    public ARG_MMTextValueList GetModifyTextValues()
    {
      // Returns an ARG_MMTextValueList.
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }


    /// <exclude>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      // The rich and plain value lists are passed as parallel inputs.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }


    /// <exclude>
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Same argument shape as GetModifyTextValuesDlgCheck, but void.
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }


    /// <exclude>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking list.
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }


    /// <exclude>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
    {
      // Internal and not part of the public members. It is placed in this region but forwards to
      // ELElementImpl.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <exclude>
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
    {
      // Its parameters mirror the ARG_View fields set by the view requests at the top of this
      // class (voclTrg, vWhat, isExact, sortIt, cmp), plus pattern, selection limit and stereotype
      // filters.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <exclude>
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      // Internal integer lookup keyed by ELM2Attribute.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <exclude>
    internal Int32 GetVIInfoByVAttr(K_VATTR kind)
    {
      // K_VATTR form of the lookup above.
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <exclude>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      // Internal; returns a single ELObject.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <exclude>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      // Internal; returns an ARG_DTreeOut.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <exclude>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      // Internal counterpart of GetDialogFolderRedefine, with the same four parameters.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <exclude>
    internal string GetHistoryValue()
    {
      // Internal; returns the history value as a string.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }


    /// <exclude>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Flow-value counterpart of GetModifyTextValuesDlgCheck.
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }


    /// <exclude>
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      // Returns the same ARG_ModifyTextValuesDlgInit type as the text-value version.
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }


    /// <exclude>
    internal ARG_TextReq GetSTG()
    {
      // Internal; returns an ARG_TextReq.
      return MMTextAbleImpl.GetSTGImpl(this);
    }


    /// <exclude>
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Void, with the same argument shape as ModifyTextValuesDlg.
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }


    /// <exclude>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Takes names rather than MMText objects as its first list.
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    #endregion //MMTextAble

    #region MMLabelAble

    /// <exclude>
    public bool HasLabel(string pattern)
    {
      // Checks a label by pattern alone.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }


    /// <exclude>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      // Typed getters for bool, int and string, each taking refObj and a pattern.
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public string GetLabelColor(string pattern)
    {
      // Takes only a pattern.
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }


    /// <exclude>
    public string LabelInfo
    {
      // Settable info string, handled by two helpers.
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }


    /// <exclude>
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      // Integer form.
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      // String form.
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }


    /// <exclude>
    public List<string> GetLabelValueList(bool mode)
    {
      // mode is a bool passed on unchanged.
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }


    /// <exclude>
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The pattern comes before the flags.
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      // T must derive from ELValueReUseAble.
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      // Takes no arguments.
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }


    /// <exclude>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Same parallel-list shape as the stereotype property version.
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }


    /// <exclude>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      // T must derive from ELValSpec.
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }


    #endregion //MMLabelAble

    #region MMAttachmentAble

    /// <exclude>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The pattern comes before the flags.
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public MEAttachment DefaultAttachment
    {
      // DefaultAttachment can be set through SetDefaultAttachmentImpl.
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }


    /// <exclude>
    public List<MEAttachmentAssign> AttachmentAssign
    {
      // Read-only list.
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }


    /// <exclude>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking list.
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }


    #endregion //MMAttachmentAble

    #region CLTemplateAbleElement

    /// <exclude>
    public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameterAbleElement
    {
      // T must derive from CLTemplateParameterAbleElement.
      return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public ARG_TemplateParameterList GetTemplateParameter()
    {
      // Not generic, and returns an ARG_TemplateParameterList. The generic GetTemplateParameter<T>
      // in the next region uses a different helper.
      return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
    }


    /// <exclude>
    public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
    {
      // Generic overload with its own helper; see the non-generic GetOwnedTemplateParameter in the
      // CLClassifier region.
      return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flag-taking list.
      return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
    }


    /// <exclude>
    public List<CLTemplateBinding> TemplateBindingTarget
    {
      // Read-only list.
      get { return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this); }
    }


    #endregion //CLTemplateAbleElement

    #region CLTemplateParameterAbleElement

    /// <exclude>
    public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
    {
      // Read-only list.
      get { return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this); }
    }


    /// <exclude>
    public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
    {
      // The generic form is resolved by its type argument.
      return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public CLTemplateParameter OwningTemplateParameter
    {
      // Returns a single CLTemplateParameter.
      get { return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this); }
    }


    #endregion //CLTemplateParameterAbleElement

    #region ELNamespaceAble

    /// <exclude>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {
      // kind is a nullable visibility, passed on as given.
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {
      // Same nullable kind as the method above.
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      // T must derive from ELNamespaceAsgnAble.
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      // The pattern comes before the flags.
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      // Owned-member form.
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      // Transitive form.
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      // The IgnoreCase variant calls its own helper.
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }


    /// <exclude>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
      // Takes a list of ARG_MemberSpecification and returns a list of ELNamespaceAsgnAble.
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }


    /// <exclude>
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      // T must derive from ELNamespaceAsgnAble.
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      // T must derive from ELElementImport.
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    {
      // T must derive from ELPackageImport.
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    {
      // T must derive from ELConstraint.
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }


    #endregion //ELNamespaceAble

    #region ELRedefAble

    /// <exclude>
    public bool IsLeaf
    {
      // The setter calls LeafImpl, not a Set-prefixed helper.
      get { return ELRedefAbleImpl.IsLeafImpl(this); }
      set { ELRedefAbleImpl.LeafImpl(this, value); }
    }


    /// <exclude>
    public bool IsRedefined
    {
      // IsRedefined and IsRedefining below call separate helpers.
      get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
    }


    /// <exclude>
    public bool IsRedefining
    {
      // Read-only flag.
      get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
    }


    /// <exclude>
    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {
      // T must derive from ELRedefAble.
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {
      // GetRedefined<T> and SetRedefined below form a get/set-method pair.
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public void SetRedefined(List<ELRedefAble> newVal)
    {
      // Void; newVal is passed through.
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }


    #endregion //ELRedefAble

    #region ELType

    /// <exclude>
    public bool IsTypeReuseable
    {
      // Read-only flag.
      get { return ELTypeImpl.IsTypeReuseableImpl(this); }
    }


    /// <exclude>
    public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
    {
      // NotAssocEnd variant with its own helper.
      return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
    {
      // T must derive from ELTypedElement.
      return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
    }


    /// <exclude>
    public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
    {
      // T must derive from CLBehavioralFeature.
      return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
    }


    #endregion //ELType
  }
}
