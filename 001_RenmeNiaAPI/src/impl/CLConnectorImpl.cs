/*
 * Client-side proxy for a connector element held by a remote model server. Each member either
 * builds a request telegram itself or forwards to a shared static helper that is given this
 * connector. The connector-specific requests fill an SrvMemTelegram in a fixed order: vocabulary
 * class, command, login id, element id, argument header, then the marshalled argument. They send
 * it over the context's connection with SendAndReceive and decode the reply into ids or an ARG
 * value. Reads of linked elements use view requests. Writes of Type and Behavior are packed into
 * ARG_ModifyByM2Attr records and handed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, so no member
 * here keeps state beyond the SrvId identity.
 */
using System; // for ArgumentOutOfRangeException

using System.Collections.Generic; // because we use generic lists

using RenmeNia.API.icw2bp; // because we use Get<genType>()
using RenmeNia.API.icw2be; // because we use Get<genType>()
using RenmeNia.API.icw2class; // because we implement this namespace
using RenmeNia.API.icw2dm; // because we use Get<genType>()
using RenmeNia.API.icw2ac; // because we use Get<genType>()
using RenmeNia.API.icw2gc; // because we use Get<genType>()
using RenmeNia.API.icw2ia; // because we use Get<genType>()
using RenmeNia.API.icw2elem; // because we reference this namespace
using RenmeNia.API.icw2meta; // because we use Get<genType>()
using RenmeNia.API.icw2model; // because we use Get<genType>()
using RenmeNia.API.icw2pres; // because we use Get<genType>()
using RenmeNia.API.srv; // because we use SrvId
using RenmeNia.API.srv.protocol; // because we use SrvMemTelegram
using RenmeNia.Core; // because we use the Nls message catalog
using RenmeNia.API.util; // because we use InoNls

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Derives its identity from SrvId and declares no fields of its own. The requests written out in
  /// this class send a fresh telegram on every call and store nothing they read. The many members
  /// that only forward to helpers pass this connector as the first argument, so the behaviour they
  /// see comes from this instance's context.
  /// </summary>
  internal class CLConnectorImpl : SrvId, CLConnector
  {
    #region ConnectorKind

    /// <summary>
    /// Read-only; each get issues one info request through ConnectorKindImpl and returns its result
    /// directly, so nothing is remembered between reads.
    /// </summary>
    public K_CONNECTOR ConnectorKind
    {
      get
      {
        return ConnectorKindImpl(this);
      }
    }

    /// <summary>
    /// Asks the server for the connector's kind with an info request whose CWhat is
    /// K_CW2.ConnectorKind, then casts the first long of the ARG_Info reply to K_CONNECTOR. A reply
    /// without an argument header, or with an empty value list, throws SystemException instead of
    /// yielding a default kind. Example: a reply whose SeqLong is [2, 7] returns (K_CONNECTOR)2,
    /// and the 7 is never looked at.
    /// </summary>
    internal static K_CONNECTOR ConnectorKindImpl(CLConnector id)
    {
      // The connection is taken from the connector's context at call time, so the request goes to
      // whatever connection that context currently holds.
      SrvConnection srv = id.Context.Connection;
      // Query telegram of type dtId on the ioApplAssertEntity table. The view and info queries in
      // this class use dtId, while ReconnectConnectorImpl uses dtReq, so the type is picked per
      // request and has to be kept when copying this block.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.dtId,
                                              SrvDataTelegram.DataTelTab.ioApplAssertEntity);
      // The telegram is filled in sequence, so the order of the Put calls is part of the request
      // layout. The vocabulary class goes first, then the command. This query names ELElement with
      // InfoReq rather than the connector-specific class.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // When the context has no login, a null id is still written in the login slot. The slot is
      // always present, so the element id that follows keeps its position.
      ADLogin trgLogin = null;
      if (id.Context.Login != null)
        trgLogin = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(trgLogin);
      // The target element id comes right after the login id; the connector itself is what the
      // server is asked about.
      tel.PutId(id);

      // Only CWhat is set on the input argument. Every other ARG_InfoIn field keeps the value the
      // constructor gave it.
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ConnectorKind;
      // The header is written before Marshal writes the body. The reply is read the same way, with
      // GetARGHeader before Unmarshal.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // The cast expects the connection to return an SrvMemTelegram; a reply of another type
      // raises InvalidCastException here before anything is decoded.
      SrvMemTelegram response = (SrvMemTelegram)srv.SendAndReceive(tel);
      Int32 argId;
      K_ARGTAG argTag;
      // Without an argument header there is no ARG_Info to read, so this is treated as a failure.
      // GetCLConnectorImpl handles the same case by returning null instead.
      if (!response.GetARGHeader(out argTag, out argId))
        throw new SystemException();
      ARG_Info res = new ARG_Info();
      // Reads the ARG_Info body that follows the header, using the connector's context for
      // anything in it that needs one.
      res.Unmarshal(response, id.Context);
      // An empty value list means no kind came back. Throwing here avoids indexing an empty list,
      // which would otherwise raise ArgumentOutOfRangeException on the next line.
      if (res.SeqLong.Count == 0)
        throw new SystemException();
      // Only the first value is used. The C# enum cast accepts any integer, so a number that
      // matches no K_CONNECTOR member still comes back as an enum value rather than failing.
      return (K_CONNECTOR)res.SeqLong[0];
    }
    #endregion // ConnectorKind

    #region ReconnectConnector

/// <summary>
/// Public entry point. The request itself is built by the static ReconnectConnectorImpl, which
/// takes the connector as a parameter.
/// </summary>
public void ReconnectConnector(CLConnectAbleElement ohRole, CLProperty ohPart, K_SIDE kSide)
    {
      ReconnectConnectorImpl(this, ohRole, ohPart, kSide);
    }
    /// <summary>
    /// Sends role, part and side to the server as an ARG_CLReconnectConnector command aimed at this
    /// connector. Unlike the queries in this class, it uses a dtReq telegram with the
    /// connector-specific vocabulary class and command. It also writes the context's command
    /// sequence id and name before the login id. Nothing is read from the reply, so the caller
    /// learns of a result only through what SendAndReceive itself does.
    /// </summary>
    internal static void ReconnectConnectorImpl(CLConnector id, CLConnectAbleElement ohRole, CLProperty ohPart, K_SIDE kSide)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.dtReq,
                                              SrvDataTelegram.DataTelTab.ioApplAssertEntity);
      tel.PutEnum(K_VOCL.CLConnector);
      tel.PutEnum(K_CMD.ReconnectConnectorCmd);

      // The command sequence id and name sit between the command and the login id. Only this
      // command form carries them; the dtId queries in this class go straight from the command to
      // the login id.
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);

      // Same login handling as the queries: a null id is written when the context has no login, so
      // the element id stays in place.
      ADLogin trgLogin = null;
      if (id.Context.Login != null)
        trgLogin = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(trgLogin);
      tel.PutId(id);

      // The three inputs are copied into the argument as given. Nothing here checks role or part
      // for null before they reach Marshal.
      icw2class.ARG_CLReconnectConnector arg = new icw2class.ARG_CLReconnectConnector();
      arg.OhRole = ohRole;
      arg.OhPart = ohPart;
      arg.KSide = kSide;
      // Header first, then body, in the same order as every other argument written in this class.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // The reply is not kept or inspected; the method returns as soon as SendAndReceive does.
      srv.SendAndReceive(tel);
    }
    #endregion // ReconnectConnector

    #region GetEnd

    /// <summary>
    /// Returns the connector ends via GetEndImpl; the flags array is passed on unchanged.
    /// </summary>
    public List<CLConnectorEnd> GetEnd(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetEndImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Requests view K_VW2.End of this connector and decodes the reply as CLConnectorEnd ids. The
    /// defaults are sorted output and non-exact type matching. Unsorted turns sorting off, while
    /// ExactReturnType and SimplePattern are rejected with ArgumentOutOfRangeException. All flags
    /// are checked before the telegram is sent, so a rejected flag means no request reaches the
    /// server. Example: no flags gives SortIt true and IsExact false; (Unsorted) gives SortIt
    /// false.
    /// </summary>
    internal static List<CLConnectorEnd> GetEndImpl(CLConnector id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.dtId,
                                              SrvDataTelegram.DataTelTab.ioApplAssertEntity);
      // Same header layout as ConnectorKindImpl, but with ViewReq, so the reply is read as a
      // sequence of element ids rather than as an ARG_Info.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin trgLogin = null;
      if (id.Context.Login != null)
        trgLogin = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(trgLogin);
      tel.PutId(id);
      
      // The view argument carries the target type, the view kind, and the sort and exactness
      // switches. These fields are what separate this request from the Type, Behavior and
      // StructuredClassifier views below.
      icw2elem.ARG_View arg = new icw2elem.ARG_View();

      // The target type is fixed to CLConnectorEnd here, while GetBehaviorImpl sends the caller's
      // type argument instead.
      arg.VoclTrg = typeof(icw2class.CLConnectorEnd);
      arg.VWhat = K_VW2.End;
      arg.IsExact = false;
      arg.SortIt = true;
      // The same Cmp value is set on every view request in this class.
      arg.Cmp = 10000007;

      // Flags are applied in array order. A rejected flag that follows Unsorted still throws, and
      // because arg is local that earlier change is simply dropped. Repeating Unsorted has no
      // further effect. An explicit null array makes this foreach throw NullReferenceException.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          arg.SortIt = false;
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          // ExactReturnType is refused for this view, although GetBehaviorImpl accepts it. The
          // message comes from the Nls catalog with the offending flag inserted.
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
        // SimplePattern is refused here as well, with the same catalog message and parameter name.
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // The reply is decoded as ids bound to the connector's context and typed as CLConnectorEnd.
      // The list is returned to the caller as it comes back.
      SrvMemTelegram response = (SrvMemTelegram)srv.SendAndReceive(tel);
      return response.GetSequenceId<CLConnectorEnd>(id.Context);
    }
    #endregion // GetEnd

    #region Type

    /// <summary>
    /// The getter and setter take different paths: the getter sends a view request, and the setter
    /// builds a modification record in SetTypeImpl.
    /// </summary>
    public CLAssociation Type
    {
      get
      {
        return TypeImpl(this);
      }
      set
      {
        SetTypeImpl(this, value);
      }
    }

    /// <summary>
    /// Reads the association through view K_VW2.Type and returns its first element, or null if the
    /// view is empty. No flags are accepted, so SortIt and IsExact keep ARG_View's defaults.
    /// Example: a reply of [a1, a2] returns a1, and an empty reply returns null.
    /// </summary>
    internal static CLAssociation TypeImpl(CLConnector id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.dtId,
                                              SrvDataTelegram.DataTelTab.ioApplAssertEntity);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin trgLogin = null;
      if (id.Context.Login != null)
        trgLogin = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(trgLogin);
      tel.PutId(id);
      
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      // The target type is CLAssociation, so the reply is decoded into that type below.
      arg.VoclTrg = typeof(CLAssociation);
      arg.VWhat = K_VW2.Type;
      arg.Cmp = 10000007;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      SrvMemTelegram response = (SrvMemTelegram)srv.SendAndReceive(tel);
      // res starts as null, so an empty view gives null instead of an index exception.
      CLAssociation res = null;
      List<CLAssociation> lst = response.GetSequenceId<CLAssociation>(id.Context);
      // Any elements after the first are ignored.
      if (lst.Count > 0)
        res = lst[0];
      return res;
    }

    /// <summary>
    /// Sets the connector's Type through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg rather than
    /// through a telegram of its own. It builds exactly one modification record for this one
    /// connector: attribute CLConnector_Type, IsMaintaining false, and at most one value. A null
    /// val adds no value, so the record is handed on with nothing added to SeqOhVal.
    /// </summary>
    internal static void SetTypeImpl(CLConnector id, CLAssociation val)
    {
      // The helper takes a list of target elements and a list of modification records; here each
      // list holds a single entry.
      List<ELElement> seqContextId = new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> seqArgMod = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr arg = new icw2elem.ARG_ModifyByM2Attr();

      seqContextId.Add(id);
      arg.Vattr = icw2elem.K_VATTR.CLConnector_Type;
      // IsMaintaining is set to false on both modification records built in this class, the one
      // for Type and the one for Behavior.
      arg.IsMaintaining = false;
      // A non-null association becomes the single value. A null one leaves the value sequence as
      // the new record has it.
      if (val != null)
        arg.SeqOhVal.Add(val);
      seqArgMod.Add(arg);

      // The context is passed separately from the element list, and the helper receives both lists
      // as they were just built.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqContextId, seqArgMod);
    }


    #endregion // Type

    #region Behavior

    /// <summary>
    /// T selects the type argument for the behavior view; the flags are handled in GetBehaviorImpl.
    /// </summary>
    public List<T> GetBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BEBehavior
    {
      return GetBehaviorImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes the complete new behavior list; SetBehaviorImpl sends it as one modification.
    /// </summary>
    public void SetBehavior(List<BEBehavior> newVal)
    {
      SetBehaviorImpl(this, newVal);
    }

    /// <summary>
    /// Requests view K_VW2.Behavior with typeof(T) as the target type and decodes the reply as T.
    /// It starts sorted and non-exact: Unsorted turns sorting off, ExactReturnType turns exact
    /// matching on, and SimplePattern throws before anything is sent. Example:
    /// GetBehaviorImpl&lt;BEBehavior&gt;(id, K_CONTROL_OPTION.Unsorted,
    /// K_CONTROL_OPTION.ExactReturnType) sends SortIt false and IsExact true.
    /// </summary>
    internal static List<T> GetBehaviorImpl<T>(CLConnector id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : BEBehavior
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.dtId,
                                              SrvDataTelegram.DataTelTab.ioApplAssertEntity);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin trgLogin = null;
      if (id.Context.Login != null)
        trgLogin = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(trgLogin);
      tel.PutId(id);
      
      icw2elem.ARG_View arg = new icw2elem.ARG_View();

      // Unlike GetEndImpl, the target type comes from the caller's type argument, so the same code
      // serves every BEBehavior subtype.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.Behavior;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;

      // Same order rules as in GetEndImpl: flags apply in array order, and an explicit null array
      // throws NullReferenceException in the foreach.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          arg.SortIt = false;
        // Exact matching is supported for this view, whereas GetEndImpl rejects the same flag.
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
          arg.IsExact = true;
        // SimplePattern is the only flag this view rejects.
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      SrvMemTelegram response = (SrvMemTelegram)srv.SendAndReceive(tel);
      // Elements come back typed as T and bound to the connector's context.
      return response.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Sends the whole list as the new value of CLConnector_Behavior through ModifyByM2AttrDlg.
    /// Entries are copied one by one in list order, and duplicates or null entries are kept as they
    /// are. A null list adds nothing, so the record goes out with an untouched value sequence. vals
    /// is read only during the copy, so later changes to it are not sent.
    /// </summary>
    internal static void SetBehaviorImpl(CLConnector id, List<BEBehavior> vals)
    {
      List<ELElement> seqContextId = new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> seqArgMod = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr arg = new icw2elem.ARG_ModifyByM2Attr();

      seqContextId.Add(id);
      // The attribute key is what separates this modification from the Type one; the rest of the
      // record is built the same way.
      arg.Vattr = icw2elem.K_VATTR.CLConnector_Behavior;
      arg.IsMaintaining = false;
      if (vals != null)
      {
        // Indexed copy into SeqOhVal that keeps the caller's order.
        for (int i = 0; i < vals.Count; i++)
          arg.SeqOhVal.Add(vals[i]);
      }
      seqArgMod.Add(arg);

      // A single helper call carries the whole replacement; no separate per-entry requests are
      // made.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqContextId, seqArgMod);

    }


    #endregion // Behavior

    #region StructuredClassifier

    /// <summary>
    /// Read-only; each get sends the view request in StructuredClassifierImpl.
    /// </summary>
    public CLStructuredClassifier StructuredClassifier
    {
      get
      {
        return StructuredClassifierImpl(this);
      }
    }

    /// <summary>
    /// Reads view K_VW2.StructuredClassifier and returns the first element, or null when the view
    /// is empty. It follows the same pattern as TypeImpl, with no flags and ARG_View's default sort
    /// and exactness. Example: a reply of [s1] returns s1, and an empty reply returns null.
    /// </summary>
    internal static CLStructuredClassifier StructuredClassifierImpl(CLConnector id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.dtId,
                                              SrvDataTelegram.DataTelTab.ioApplAssertEntity);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin trgLogin = null;
      if (id.Context.Login != null)
        trgLogin = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(trgLogin);
      tel.PutId(id);
      
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      arg.VoclTrg = typeof(CLStructuredClassifier);
      arg.VWhat = K_VW2.StructuredClassifier;
      arg.Cmp = 10000007;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      SrvMemTelegram response = (SrvMemTelegram)srv.SendAndReceive(tel);
      // Starting from null makes an empty reply yield null; extra elements in the reply are
      // ignored.
      CLStructuredClassifier res = null;
      List<CLStructuredClassifier> lst = response.GetSequenceId<CLStructuredClassifier>(id.Context);
      if (lst.Count > 0)
        res = lst[0];
      return res;
    }
    #endregion // StructuredClassifier

    #region GetSignatureMessage

    /// <summary>
    /// Signature-message lookup is done by MENamespaceAsgnAbleImpl; this class only passes itself
    /// and the flags.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    #endregion // GetSignatureMessage

    #region MENamespace

    /// <summary>
    /// Read-only. The namespace is resolved by MENamespaceAsgnAbleImpl on each get.
    /// </summary>
    public MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }
    #endregion // MENamespace

    #region CreateTime

    /// <summary>
    /// CreateTime, Creator, History, Modifier, ModifyTime and ModifyHistory all forward to
    /// ADHistoryAbleImpl, and none of them stores a value in this class.
    /// </summary>
    public DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    #endregion // CreateTime

    #region Creator

    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    #endregion // Creator

    #region History

    /// <summary>
    /// The getter and setter go to two separate ADHistoryAbleImpl methods. The setter does not use
    /// the modification records built above for Type and Behavior.
    /// </summary>
    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    #endregion // History

    #region Modifier

    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    #endregion // Modifier

    #region ModifyTime

    public DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    #endregion // ModifyTime

    #region ModifyHistory

    /// <summary>
    /// All four creator and modifier values go to ModifyHistoryImpl in one call, unchecked here.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    #endregion // ModifyHistory

    #region GetAssignedConstraint

    /// <summary>
    /// GetAssignedConstraint and GetConstraintAssign forward to MEConstraintAbleImpl with the
    /// caller's type argument and flags unchanged.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    #endregion // GetAssignedConstraint

    #region GetConstraintAssign

    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    #endregion // GetConstraintAssign

    #region IsStatic

    /// <summary>
    /// Reads through IsStaticImpl and writes through StaticImpl on ELFeatureImpl, which also serves
    /// the two view-element queries below.
    /// </summary>
    public bool IsStatic
    {
      get
      {
        return ELFeatureImpl.IsStaticImpl(this);
      }
      set
      {
        ELFeatureImpl.StaticImpl(this, value);
      }
    }
    #endregion // IsStatic

    #region GetEntryInGroupAble

    /// <summary>
    /// refObj chooses the view group; it is passed on together with the flags.
    /// </summary>
    public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELViewEntry
    {
      return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion // GetEntryInGroupAble

    #region GetUsingViewElement

    public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELViewElement
    {
      return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
    }
    #endregion // GetUsingViewElement

    #region IsMapped

    /// <summary>
    /// Read and write go to MEStereotypeAbleImpl. The same helper serves the mapping, requirement,
    /// decision and analysis-diagram members that follow, up to ApplicableAnalysisDia.
    /// </summary>
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    #endregion // IsMapped

    #region GetMappingTargetElement

    /// <summary>
    /// refObj is the container the mapping targets are looked up in; it is forwarded unchanged.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion // GetMappingTargetElement

    #region GetProxyAsgProperty

    /// <summary>
    /// All eight parameters are passed on in the same order. kModelType is a nullable K_ADMODEL and
    /// may arrive as null.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    #endregion // GetProxyAsgProperty

    #region GetRepresentingArtifact

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    #endregion // GetRepresentingArtifact

    #region RequirementOfStakeholder

    /// <summary>
    /// Writable list property. The setter hands the whole new list to
    /// SetRequirementOfStakeholderImpl.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    #endregion // RequirementOfStakeholder

    #region RequirementOfStakeholderOwner

    /// <summary>
    /// Read-only counterpart of RequirementOfStakeholder, served by a separate helper method.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    #endregion // RequirementOfStakeholderOwner

    #region ClientMappingDependency

    public List<MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    #endregion // ClientMappingDependency

    #region KnowledgeSourceOfOwner

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }
    #endregion // KnowledgeSourceOfOwner

    #region DecisionMade

    public List<DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }
    #endregion // DecisionMade

    #region DecisionOwned

    public List<DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }
    #endregion // DecisionOwned

    #region ApplicableAnalysisDia

    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    #endregion // ApplicableAnalysisDia

    #region AssignedComment

    /// <summary>
    /// AssignedComment and CommentAssign are two separate queries on MECommentAbleImpl.
    /// </summary>
    public List<MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }
    #endregion // AssignedComment

    #region CommentAssign

    public List<MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    #endregion // CommentAssign

    #region GetOwnedElementTransitiveDown

    /// <summary>
    /// The container traversals from here to GetClientDependency all forward to
    /// ELContainerAbleImpl, with the type argument, kind, refObj and flags unchanged.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion // GetOwnedElementTransitiveDown

    #region GetOwnedElementTransitiveDownAndUnresolved

    /// <summary>
    /// Separate helper call from GetOwnedElementTransitiveDown; the two differ only in the helper
    /// method they reach.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    #endregion // GetOwnedElementTransitiveDownAndUnresolved

    #region GetRedirectedModelContainer

    /// <summary>
    /// Takes a classification and returns a single container rather than a list.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    #endregion // GetRedirectedModelContainer

    #region GetSelfAndOwnedElement

    /// <summary>
    /// kind is a nullable K_CONTASGN; a null value is passed on as is.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion // GetSelfAndOwnedElement

    #region GetSelfAndOwnedElementTransitiveDown

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion // GetSelfAndOwnedElementTransitiveDown

    #region GetOwnedRelshipBinDirWithTarget

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion // GetOwnedRelshipBinDirWithTarget

    #region GetOwnedOrReferencedElementTransitiveDown

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion // GetOwnedOrReferencedElementTransitiveDown

    #region GetSortedContents

    /// <summary>
    /// item is a System.Type, not an element, and it is passed straight to GetSortedContentsImpl.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    #endregion // GetSortedContents

    #region SortContents

    /// <summary>
    /// The caller's list is handed to SortContentsImpl; this class makes no copy of it.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    #endregion // SortContents

    #region GetOwnedElement

    /// <summary>
    /// Same parameter shape as GetSelfAndOwnedElement, forwarded to a different helper method.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion // GetOwnedElement

    #region GetRelshipBinDirSource

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    #endregion // GetRelshipBinDirSource

    #region GetClientDependency

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion // GetClientDependency

    #region FindDlgName

    /// <summary>
    /// Read-only name provided by ADFindAbleImpl.
    /// </summary>
    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    #endregion // FindDlgName

    #region Delete

    /// <summary>
    /// Deletion is done by ELDeleteAbleImpl. Nothing in this object changes locally when it is
    /// called.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion // Delete

    #region ClientId

    /// <summary>
    /// The members from ClientId through NotificationElement all forward to ELElementImpl, passing
    /// this connector.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    #endregion // ClientId

    #region IsUnresolved

    /// <summary>
    /// Writable; the setter goes to UnresolvedImpl, which is a different helper method from the
    /// getter.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    #endregion // IsUnresolved

    #region DisplayBitmap

    /// <summary>
    /// The Display properties are read-only and are fetched through ELElementImpl on each get.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    #endregion // DisplayBitmap

    #region DisplayColor

    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    #endregion // DisplayColor

    #region DisplayFont

    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    #endregion // DisplayFont

    #region DisplayNSName

    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    #endregion // DisplayNSName

    #region DisplayName

    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    #endregion // DisplayName

    #region DisplayLine

    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    #endregion // DisplayLine

    #region IsContainedInProfile

    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    #endregion // IsContainedInProfile

    #region QualifiedNamespaceName

    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    #endregion // QualifiedNamespaceName

    #region GetElementMappingInformation

    /// <summary>
    /// mode is passed through unchanged to GetElementMappingInformationImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    #endregion // GetElementMappingInformation

    #region DisplayNameShort

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    #endregion // DisplayNameShort

    #region GetAssignAbleToVattr

    /// <summary>
    /// The attribute kind and flags are forwarded, and the result is typed by the caller's type
    /// argument.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    #endregion // GetAssignAbleToVattr

    #region MetaClassification

    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    #endregion // MetaClassification

    #region GetOutViewByM2Attribute

    /// <summary>
    /// GetOutViewByM2Attribute and its FollowRType variant take the same parameters but have
    /// different type constraints, ELObject versus ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion // GetOutViewByM2Attribute

    #region GetOutViewByM2AttributeFollowRType

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion // GetOutViewByM2AttributeFollowRType

    #region GetRelshipBinDir

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    #endregion // GetRelshipBinDir

    #region UnitToLock

    /// <summary>
    /// Read-only; the unit used for locking is supplied by ELElementImpl.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    #endregion // UnitToLock

    #region GetElementCache

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    #endregion // GetElementCache

    #region DuplicateElement

    /// <summary>
    /// The duplicate is returned typed as ELElement, not as CLConnector.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    #endregion // DuplicateElement

    #region LockUnit

    /// <summary>
    /// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them, so
    /// unlocking is up to the caller.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    #endregion // LockUnit

    #region UnlockUnit

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    #endregion // UnlockUnit

    #region GetRelshipBinDirTarget

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    #endregion // GetRelshipBinDirTarget

    #region CreateTemplateOfInstance

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    #endregion // CreateTemplateOfInstance

    #region ValSpecElement

    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    #endregion // ValSpecElement

    #region NotificationElement

    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    #endregion // NotificationElement

    #region MetaName

    /// <summary>
    /// MetaName through MetaClass all forward to ELObjectImpl.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    #endregion // MetaName

    #region GetSInfoByM2Attribute

    /// <summary>
    /// The string and int info getters each come in two forms, one keyed by ELM2Attribute and one
    /// keyed by K_VATTR.
    /// </summary>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    #endregion // GetSInfoByM2Attribute

    #region GetSInfoByVAttr

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    #endregion // GetSInfoByVAttr

    #region GetVLInfoByM2Attribute

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    #endregion // GetVLInfoByM2Attribute

    #region GetVLInfoByVAttr

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    #endregion // GetVLInfoByVAttr

    #region HasRead

    /// <summary>
    /// refObj is the user role whose read access is asked about; the answer comes from HasReadImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    #endregion // HasRead

    #region GetInViewByM2Attribute

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    #endregion // GetInViewByM2Attribute

    #region MetaClass

    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    #endregion // MetaClass

    #region ElementColor

    /// <summary>
    /// ElementColor through Ignore all forward to MEModelElementImpl. ElementColor is the only
    /// property among them with a setter.
    /// </summary>
    public string ElementColor
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    #endregion // ElementColor

    #region MEModelName

    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    #endregion // MEModelName

    #region DataModelName

    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    #endregion // DataModelName

    #region GetContentStereotypeByClass

    /// <summary>
    /// The kind parameter is a System.Type and is forwarded as is, here and in the two methods that
    /// follow.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    #endregion // GetContentStereotypeByClass

    #region GetCreateTemplateByClass

    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    #endregion // GetCreateTemplateByClass

    #region GetFirstValidContentStereotype

    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    #endregion // GetFirstValidContentStereotype

    #region KnownTypeSystems

    public List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    #endregion // KnownTypeSystems

    #region GetModelElement

    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    #endregion // GetModelElement

    #region GetPresContext

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    #endregion // GetPresContext

    #region DataModel

    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    #endregion // DataModel

    #region GetPresetMapping

    /// <summary>
    /// item is the model kind the preset mapping is looked up for.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    #endregion // GetPresetMapping

    #region BuildProxyConnection

    /// <summary>
    /// Both strings go unchanged to BuildProxyConnectionImpl.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    #endregion // BuildProxyConnection

    #region GetPRPresContent

    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    #endregion // GetPRPresContent

    #region ActivityPartition

    public List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    #endregion // ActivityPartition

    #region Consider

    public List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    #endregion // Consider

    #region Ignore

    public List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    #endregion // Ignore

    #region ClientKind

    /// <summary>
    /// ClientKind through EndAnalysisDia all forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    #endregion // ClientKind

    #region GetLogic

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    #endregion // GetLogic

    #region PresentationContext

    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    #endregion // PresentationContext

    #region GetAnnotationTree

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    #endregion // GetAnnotationTree

    #region GetConfigClientJump

    /// <summary>
    /// All four arguments are forwarded in order, including isReverse.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    #endregion // GetConfigClientJump

    #region GetConfigClientProfileList

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    #endregion // GetConfigClientProfileList

    #region GetFindProfileContent

    /// <summary>
    /// The pattern, the case flag and the class filter are passed on unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    #endregion // GetFindProfileContent

    #region GetModifyExpressionDlgInit

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    #endregion // GetModifyExpressionDlgInit

    #region GetStatusInfo

    /// <summary>
    /// seqMode is the caller's list and is handed on without a copy.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    #endregion // GetStatusInfo

    #region GetXBrowserJumpContext

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    #endregion // GetXBrowserJumpContext

    #region GetXBrowserJump

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    #endregion // GetXBrowserJump

    #region ModifyExpressionDlg

    /// <summary>
    /// The expression text is forwarded as given; no result is returned.
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    #endregion // ModifyExpressionDlg

    #region Annotation

    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    #endregion // Annotation

    #region Section

    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    #endregion // Section

    #region StartAnalysisDia

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    #endregion // StartAnalysisDia

    #region EndAnalysisDia

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    #endregion // EndAnalysisDia

    #region GetModifyByM2AttrOhValueList

    /// <summary>
    /// The members from here through TabElementModify forward to ADM2AttrModifyAbleImpl, the same
    /// helper that receives the Type and Behavior modifications built above.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    #endregion // GetModifyByM2AttrOhValueList

    #region GetModifyDialogFolderDlgInit

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion // GetModifyDialogFolderDlgInit

    #region GetModifyDialogFolderTabDlgInit

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion // GetModifyDialogFolderTabDlgInit

    #region GetModifyNameDlgInit

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    #endregion // GetModifyNameDlgInit

    #region GetTabCellModifyDelete

    /// <summary>
    /// The cell, the string value and the value list are forwarded unchanged.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    #endregion // GetTabCellModifyDelete

    #region GetTabCellObjectList

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    #endregion // GetTabCellObjectList

    #region GetTabCell

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    #endregion // GetTabCell

    #region GetTabCreateTemplateObjectList

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    #endregion // GetTabCreateTemplateObjectList

    #region GetTabCreateTemplate

    /// <summary>
    /// Ten arguments are passed on positionally. GetTabRelshipList and GetTabRowList take the same
    /// parameter list, so argument order must be kept when editing any of the three.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion // GetTabCreateTemplate

    #region GetTabElementRelshipTypeList

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    #endregion // GetTabElementRelshipTypeList

    #region GetTabElement

    /// <summary>
    /// GetTabElement and GetTabElementRowList take the same four parameters and reach different
    /// helper methods.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #endregion // GetTabElement

    #region GetTabElementRowList

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #endregion // GetTabElementRowList

    #region GetTabElementRowTypeList

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    #endregion // GetTabElementRowTypeList

    #region GetTabRelshipList

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion // GetTabRelshipList

    #region GetTabRowList

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion // GetTabRowList

    #region GetXTabElementContent

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    #endregion // GetXTabElementContent

    #region F2ModifyByM2Attr

    /// <summary>
    /// seq is a list of attribute and string pairs, forwarded as one call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    #endregion // F2ModifyByM2Attr

    #region TabCellModify

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    #endregion // TabCellModify

    #region TabCreateTemplate

    /// <summary>
    /// Returns whatever elements TabCreateTemplateImpl reports, typed as ADClientAble.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    #endregion // TabCreateTemplate

    #region TabElementModify

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion // TabElementModify

    #region IsLeaf

    /// <summary>
    /// IsLeaf through SetRedefined forward to ELRedefAbleImpl; IsLeaf is the only one with a
    /// setter.
    /// </summary>
    public bool IsLeaf
    {
      get
      {
        return ELRedefAbleImpl.IsLeafImpl(this);
      }
      set
      {
        ELRedefAbleImpl.LeafImpl(this, value);
      }
    }
    #endregion // IsLeaf

    #region IsRedefined

    public bool IsRedefined
    {
      get
      {
        return ELRedefAbleImpl.IsRedefinedImpl(this);
      }
    }
    #endregion // IsRedefined

    #region IsRedefining

    public bool IsRedefining
    {
      get
      {
        return ELRedefAbleImpl.IsRedefiningImpl(this);
      }
    }
    #endregion // IsRedefining

    #region GetRedefining

    /// <summary>
    /// GetRedefining and GetRedefined use the same type constraint and forward the flags unchanged.
    /// </summary>
    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }
    #endregion // GetRedefining

    #region GetRedefined

    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Replaces the redefined elements with newVal in a single call.
    /// </summary>
    public void SetRedefined(List<ELRedefAble> newVal)
    {
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }
    #endregion // Redefined

    #region Visibility

    /// <summary>
    /// Visibility through Namespace forward to ELNamespaceAsgnAbleImpl. Only Visibility is writable
    /// among them.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    #endregion // Visibility

    #region MnClassicTREFName

    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    #endregion // MnClassicTREFName

    #region Separator

    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    #endregion // Separator

    #region NamespaceName

    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    #endregion // NamespaceName

    #region GetPath

    /// <summary>
    /// item is forwarded, and the path comes back as member-specification entries.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    #endregion // GetPath

    #region SetUniqueName

    /// <summary>
    /// Returns the string produced by SetUniqueNameImpl for the given start of the name.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    #endregion // SetUniqueName

    #region Namespace

    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    #endregion // Namespace

    #region ContSortOrder

    /// <summary>
    /// ContSortOrder through Owner forward to ELContAsgnAbleImpl; ContSortOrder, AsgnKind and Owner
    /// have setters.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    #endregion // ContSortOrder

    #region AsgnKind

    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    #endregion // AsgnKind

    #region IsTransitiveChildOf

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    #endregion // IsTransitiveChildOf

    #region GetOwnerTransitive

    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive reach different helper methods; the flags
    /// are forwarded unchanged.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion // GetOwnerTransitive

    #region GetSelfAndOwnerTransitive

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion // GetSelfAndOwnerTransitive

    #region VersionRoot

    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    #endregion // VersionRoot

    #region GetFirstOwnerWhichIsConformTo

    /// <summary>
    /// kind is a System.Type, and the first matching owner comes back as a single container.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    #endregion // GetFirstOwnerWhichIsConformTo

    #region Owner

    /// <summary>
    /// Assigning Owner calls SetOwnerImpl with the new container as given.
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    #endregion // Owner

    #region Name

    /// <summary>
    /// Name through GetSupplierDependency forward to ELNamedElementImpl. The Name setter,
    /// ModifyNameDlg and Rename are three separate entry points, and only the last two take
    /// checkCnstr.
    /// </summary>
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    #endregion // Name

    #region NameKind

    public K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    #endregion // NameKind

    #region QualifiedDisplayName

    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    #endregion // QualifiedDisplayName

    #region GetQualifiedName

    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    #endregion // GetQualifiedName

    #region QualifiedTLName

    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    #endregion // QualifiedTLName

    #region GetModifyNameDlgCheck

    /// <summary>
    /// The candidate name goes to the check helper, and the answer comes back as an ARG_Ask.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    #endregion // GetModifyNameDlgCheck

    #region ModifyNameDlg

    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    #endregion // ModifyNameDlg

    #region Rename

    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    #endregion // Rename

    #region GetSupplierDependency

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion // GetSupplierDependency

    #region UUID

    /// <summary>
    /// UUID is writable; UUID through GetNotToTranslateAttribute forward to ELUUIDAbleImpl.
    /// </summary>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    #endregion // UUID

    #region InnoRef

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    #endregion // InnoRef

    #region GetHyperlinkReferenceAble

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    #endregion // GetHyperlinkReferenceAble

    #region TranslatedValue

    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    #endregion // TranslatedValue

    #region GetNotToTranslateAttribute

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion // GetNotToTranslateAttribute

    #region RealizedConcept

    /// <summary>
    /// RealizedConcept through OutgoingConceptRealization forward to MMCommentContainerAbleImpl.
    /// The setter takes GCConcept items, while ReplaceRealizedConcepts takes ELElement items.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }
    #endregion // RealizedConcept

    #region ReplaceRealizedConcepts

    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    #endregion // ReplaceRealizedConcepts

    #region GetOwnedComment

    /// <summary>
    /// Owned comments are filtered only by the flags; this member has no type argument.
    /// </summary>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    #endregion // GetOwnedComment

    #region OutgoingConceptRealization

    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    #endregion // OutgoingConceptRealization

    #region GetTerm

    /// <summary>
    /// GetTerm and SetTerm forward to METermAbleImpl; SetTerm hands over the whole replacement
    /// list.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    #endregion // Term

    #region GetPropBoolValue

    /// <summary>
    /// The stereotype members from here through CreateTemplate all forward to MMStereotypeAbleImpl.
    /// The Bool, Long and String getters take the same arguments and differ only in return type.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    #endregion // GetPropBoolValue

    #region GetPropLongValue

    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    #endregion // GetPropLongValue

    #region GetPropStringValue

    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    #endregion // GetPropStringValue

    #region PropValueList

    public List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }
    #endregion // PropValueList

    #region StereotypeName

    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    #endregion // StereotypeName

    #region StereotypePropertyInfo

    /// <summary>
    /// Writable; the setter goes to SetStereotypePropertyInfoImpl with the new string.
    /// </summary>
    public string StereotypePropertyInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }
    #endregion // StereotypePropertyInfo

    #region GetDisplayType

    /// <summary>
    /// kind is a nullable K_CLIENT_LOCATION and is passed on as is.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    #endregion // GetDisplayType

    #region IsCloneAbleElement

    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    #endregion // IsCloneAbleElement

    #region GetStereotypeTSOptionBoolValue

    /// <summary>
    /// The TSOption getters mirror the property getters above but take an MMStereotypeTSOption.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    #endregion // GetStereotypeTSOptionBoolValue

    #region GetStereotypeTSOptionLongValue

    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    #endregion // GetStereotypeTSOptionLongValue

    #region GetStereotypeTSOptionStringValue

    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    #endregion // GetStereotypeTSOptionStringValue

    #region StereotypeTSOptionValueList

    public List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }
    #endregion // StereotypeTSOptionValueList

    #region StereotypeTSOptionInfo

    public string StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }
    #endregion // StereotypeTSOptionInfo

    #region GetAttrCnstrEffective

    /// <summary>
    /// Returns the effective constraints for the given attribute as reported by the helper.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    #endregion // GetAttrCnstrEffective

    #region GetStereotypeProperty

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    #endregion // GetStereotypeProperty

    #region GetStereoPropValueByPattern

    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion // GetStereoPropValueByPattern

    #region GetStereotypeTSOption

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    #endregion // GetStereotypeTSOption

    #region GetStereotypeTSOptionValueByPattern

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion // GetStereotypeTSOptionValueByPattern

    #region GetSyncedStereotypeAble

    /// <summary>
    /// refObj is the stereotype used for the lookup; SetSyncedStereotypeAble replaces the list in
    /// one call.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    #endregion // SyncedStereotypeAble

    #region GetOutgoingRelatedElementByStereotype

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion // GetOutgoingRelatedElementByStereotype

    #region GetIncomingRelatedElementByStereotype

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion // GetIncomingRelatedElementByStereotype

    #region GetStereotypePropertyNameValue

    /// <summary>
    /// The property and TSOption name-value lists come from two separate helper methods.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    #endregion // GetStereotypePropertyNameValue

    #region GetStereotypeTSOptionNameValue

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    #endregion // GetStereotypeTSOptionNameValue

    #region AssignStereotypeDlg

    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    #endregion // AssignStereotypeDlg

    #region CloneElement

    /// <summary>
    /// The clone is returned typed as MMStereotypeAble.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    #endregion // CloneElement

    #region CompletelySynchronizeOthers

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls with no
    /// arguments and no return value.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    #endregion // CompletelySynchronizeOthers

    #region CompletelySynchronizeThis

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    #endregion // CompletelySynchronizeThis

    #region ModifyStereotypePropertyValuesByName

    /// <summary>
    /// The name, value and default lists are forwarded as given. Nothing here checks that the three
    /// have the same length.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion // ModifyStereotypePropertyValuesByName

    #region ModifyStereotypeTSOptionValuesByName

    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion // ModifyStereotypeTSOptionValuesByName

    #region GetOwnedFormat

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    #endregion // GetOwnedFormat

    #region GetOwnedStereotypePropertyValSpec

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion // GetOwnedStereotypePropertyValSpec

    #region GetOwnedStereotypeTSOptionValSpec

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion // GetOwnedStereotypeTSOptionValSpec

    #region OwnedSyncedElement

    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }
    #endregion // OwnedSyncedElement

    #region SyncedElement

    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }
    #endregion // SyncedElement

    #region Stereotype

    /// <summary>
    /// Writable; the setter goes to SetStereotypeImpl with the new stereotype, which may be null.
    /// </summary>
    public MMStereotype Stereotype
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }
    #endregion // Stereotype

    #region CreateTemplate

    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    #endregion // CreateTemplate

    #region GetValueReUseAble

    /// <summary>
    /// GetValueReUseAble and SetValueReUseAble forward to ELValueContainerAbleImpl; the setter
    /// takes the whole list.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    #endregion // GetValueReUseAble

    #region GetTextExpandedValue

    /// <summary>
    /// GetTextExpandedValue through GetOwnedTextValue all forward to MMTextAbleImpl, passing the
    /// text element and pattern unchanged.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    #endregion // GetTextExpandedValue

    #region GetTextStringValue

    public string GetTextStringValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    #endregion // GetTextStringValue

    #region URIList

    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    #endregion // URIList

    #region GetFlowValue

    public string GetFlowValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    #endregion // GetFlowValue

    #region GetFlowExpandedValue

    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    #endregion // GetFlowExpandedValue

    #region GetOwnedTextValueByPattern

    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    #endregion // GetOwnedTextValueByPattern

    #region Text

    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    #endregion // Text

    #region GetModifyFlowDocuments

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    #endregion // GetModifyFlowDocuments

    #region GetModifyTextValuesDlgCheck

    /// <summary>
    /// The check and the modify call below take the same four arguments, and they are not linked
    /// here.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion // GetModifyTextValuesDlgCheck

    #region GetModifyTextValuesDlgInit

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    #endregion // GetModifyTextValuesDlgInit

    #region GetModifyTextValues

    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    #endregion // GetModifyTextValues

    #region ModifyFlowDocuments

    /// <summary>
    /// Rich and plain values arrive as separate lists beside seqText and are forwarded without a
    /// length check.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    #endregion // ModifyFlowDocuments

    #region ModifyTextValuesDlg

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion // ModifyTextValuesDlg

    #region GetOwnedTextValue

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    #endregion // GetOwnedTextValue

    #region HasLabel

    /// <summary>
    /// HasLabel through GetOwnedLabelValSpec all forward to MMLabelAbleImpl.
    /// </summary>
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    #endregion // HasLabel

    #region GetLabelBoolValue

    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    #endregion // GetLabelBoolValue

    #region GetLabelColor

    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    #endregion // GetLabelColor

    #region LabelInfo

    /// <summary>
    /// Writable; the setter goes to SetLabelInfoImpl.
    /// </summary>
    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
    #endregion // LabelInfo

    #region GetLabelLongValue

    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    #endregion // GetLabelLongValue

    #region GetLabelStringValue

    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    #endregion // GetLabelStringValue

    #region GetLabelValueList

    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    #endregion // GetLabelValueList

    #region GetLabel

    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    #endregion // GetLabel

    #region GetLabelValueByPattern

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion // GetLabelValueByPattern

    #region GetLabelNameValue

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    #endregion // GetLabelNameValue

    #region ModifyLabelValuesByName

    /// <summary>
    /// Same list shape as the stereotype modify methods: names, values, defaults and a
    /// constraint-check switch.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion // ModifyLabelValuesByName

    #region GetOwnedLabelValSpec

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion // GetOwnedLabelValSpec

    #region GetAssignedAttachment

    /// <summary>
    /// GetAssignedAttachment through GetOwnedAttachment forward to MMAttachmentAbleImpl, and
    /// DefaultAttachment is writable.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    #endregion // GetAssignedAttachment

    #region DefaultAttachment

    public MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set
      {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    #endregion // DefaultAttachment

    #region AttachmentAssign

    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    #endregion // AttachmentAssign

    #region GetOwnedAttachment

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    #endregion // GetOwnedAttachment

    #region GetMappingSourceElement

    /// <summary>
    /// GetMappingSourceElement through MESupplierMappingDependency forward to MENamedElementImpl.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion // GetMappingSourceElement

    #region GetMESupplierDependency

    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion // GetMESupplierDependency

    #region MESupplierMappingDependency

    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    #endregion // MESupplierMappingDependency

    #region GetCLConnector

    /// <summary>
    /// Internal wrapper over GetCLConnectorImpl; it may return null.
    /// </summary>
    internal ARG_CLConnector GetCLConnector()
    {
      return GetCLConnectorImpl(this);
    }
    /// <summary>
    /// Fetches the connector's full argument record with a dtId telegram carrying
    /// K_VOCL.CLConnector and K_CMD.EntModifyReq. No argument is sent after the ids. If the reply
    /// has an argument header, the ARG_CLConnector is registered under the header id, unmarshalled
    /// and then has its references resolved. If there is no header, null is returned instead of an
    /// exception.
    /// </summary>
    internal static ARG_CLConnector GetCLConnectorImpl(CLConnector id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.dtId,
                                              SrvDataTelegram.DataTelTab.ioApplAssertEntity);
      // Uses the connector-specific vocabulary class, unlike the view and info queries, which name
      // ELElement.
      tel.PutEnum(K_VOCL.CLConnector);
      tel.PutEnum(K_CMD.EntModifyReq);
      // Same login handling as elsewhere: a null id is written when the context has no login.
      ADLogin trgLogin = null;
      if (id.Context.Login != null)
        trgLogin = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(trgLogin);
      tel.PutId(id);

      // The request ends after the element id; no PutARGHeader is written for this command.
      SrvMemTelegram response = (SrvMemTelegram)srv.SendAndReceive(tel);
      ARG_CLConnector res = null;
      Int32 argId;
      K_ARGTAG argTag;
      // A missing header returns null here, whereas ConnectorKindImpl throws in the same case.
      // Callers of GetCLConnector must therefore handle null.
      if (response.GetARGHeader(out argTag, out argId))
      {
        res = new ARG_CLConnector();
        // The argument is registered under its header id before its body is read.
        // ResolveReferences runs last, after Unmarshal has read the whole body, and
        // ConnectorKindImpl does neither step.
        response.RegisterArg(argId, res);
        res.Unmarshal(response, id.Context);
        res.ResolveReferences(response);
      }
      return res;
    }
    #endregion // GetCLConnector

    #region GetHistoryValue

    /// <summary>
    /// The internal members from here through ModifySTG are not public. Each one forwards to a
    /// shared helper in the same way as the public members.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    #endregion // GetHistoryValue

    #region GetInfo

    /// <summary>
    /// All seven arguments go straight to ELElementImpl.GetInfoImpl. ConnectorKindImpl builds its
    /// own info request instead of using this.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    #endregion // GetInfo

    #region GetView

    /// <summary>
    /// Generic view query whose parameters are named like the ARG_View fields set above. It returns
    /// untyped ELElement results.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #endregion // GetView

    #region GetVIInfoByM2Attribute

    /// <summary>
    /// The VI getters exist in both an ELM2Attribute-keyed and a K_VATTR-keyed form, like the
    /// public VL getters.
    /// </summary>
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    #endregion // GetVIInfoByM2Attribute

    #region GetVIInfoByVAttr

    internal Int32 GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    #endregion // GetVIInfoByVAttr

    #region GetViewByM2Attribute

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion // GetViewByM2Attribute

    #region GetDTree

    /// <summary>
    /// The tree for item is supplied by ADClientAbleImpl.GetDTreeImpl.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    #endregion // GetDTree

    #region GetDialogFolderCreate

    /// <summary>
    /// The folder, role, type and attribute kind are forwarded unchanged.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion // GetDialogFolderCreate

    #region GetModifyFlowValuesDlgCheck

    /// <summary>
    /// The flow-value check and modify calls mirror the public text-value ones and reach separate
    /// MMTextAbleImpl methods.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion // GetModifyFlowValuesDlgCheck

    #region GetModifyFlowValuesDlgInit

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    #endregion // GetModifyFlowValuesDlgInit

    #region GetSTG

    /// <summary>
    /// GetSTG and ModifySTG form a read and write pair on MMTextAbleImpl.
    /// </summary>
    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    #endregion // GetSTG

    #region ModifyFlowValuesDlg

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion // ModifyFlowValuesDlg

    #region ModifySTG

    /// <summary>
    /// Takes names rather than MMText items, alongside value and default lists and a
    /// constraint-check switch.
    /// </summary>
    internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    #endregion // ModifySTG

    #region Constructor

    /// <summary>
    /// Passes the identity to SrvId; the body adds nothing, since the class has no fields of its
    /// own.
    /// </summary>
    internal CLConnectorImpl(SrvId id)
      : base(id)
    {
    }
    #endregion // Constructor

  }
}
