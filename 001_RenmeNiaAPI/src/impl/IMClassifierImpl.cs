/*
 * Client-side proxy for one classifier element on a server, whose identity and Context come from
 * the SrvId base. A few members build their own request: a SrvMemTelegram carrying vocabulary
 * class, command, caller login id, element id, argument header and argument body, sent with the
 * context connection's SendAndReceive, whose reply is decoded into a string or a list of typed
 * element ids. Every other interface member forwards to a static helper class for the interface
 * that declares it, passing this as the element. The class declares no fields, so the requests
 * written here are sent again on each access.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Holds no state beyond what SrvId provides. Interface members are routed either to the static
  /// request builders in the first region or to the shared Impl helper classes in the regions after
  /// it.
  /// </summary>
  internal class IMClassifierImpl: SrvId, IMClassifier
  {
    /// <summary>
    /// Takes its identity from id by handing it to the SrvId constructor; nothing else is
    /// initialised, so the proxy is ready as soon as the base constructor returns.
    /// </summary>
    internal IMClassifierImpl(SrvId id)
      : base(id)
    {
    }

    /// <summary>
    /// The getter and the setter take different routes: reading sends this class's own info
    /// request, while writing passes the value to the shared attribute-modification helper in
    /// ADM2AttrModifyAbleImpl.
    /// </summary>
    public string Implementation
    {
      // A read issues a fresh request each time; nothing from an earlier read or write is kept on
      // this object.
      get { return ImplementationImpl(this); }
      set { SetImplementationImpl (this, value); }
    }
		
    #region IMClassifier
    #region IMClassifier
    #region Implementation
    /// <summary>
    /// Static and typed on IMClassifier, so it works for any object implementing that interface,
    /// not only this class. It returns the first string of the Implementation info reply and throws
    /// SystemException when the reply has no argument header or carries no strings.
    /// </summary>
    internal static string ImplementationImpl(IMClassifier id)
    {
      // Both the connection and the login below come from the element's own context, so the
      // request goes through the session the element belongs to.
      SrvConnection  cnc = id.Context.Connection;
      // SUAO and DEFAULT select the telegram type and table; each request built in this file uses
      // this same pair.
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      // Fields are appended in call order, so this sequence fixes the request layout: vocabulary
      // class, command, login id, element id, argument header, argument body. InfoReq marks an
      // info query, unlike the ViewReq used by the list accessors further down.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);

      // Stays null when the context has no login; a null id is then still put into the login slot
      // rather than the slot being skipped.
      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        // Only reached when Login is non-null, so a missing login never leads to AsExcellence
        // being read.
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      // The target of the request is the element passed in as id.
      tel.PutId(id);

      // Only CWhat is set on the input argument; its other members keep whatever defaults
      // ARG_InfoIn gives them.
      ARG_InfoIn argIn = new ARG_InfoIn();

      // K_CW2.Implementation selects the value to query; the setter addresses the same property
      // through a K_VATTR selector instead.
      argIn.CWhat = K_CW2.Implementation;

      // The header is written before Marshal adds the body, matching the reply handling below,
      // where the header is read before the body is unmarshalled.
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      // The explicit cast throws InvalidCastException if SendAndReceive returns any telegram type
      // other than SrvMemTelegram.
      SrvMemTelegram ans = (SrvMemTelegram) cnc.SendAndReceive(tel);

      int           argLen;
      K_ARGTAG      argTag;

      // A false result means no argument header could be read from the reply; the method then
      // throws a SystemException with no message, before any unmarshalling is attempted.
      if (!ans.GetARGHeader(out argTag, out argLen))
      {
					throw new System.SystemException();
	}

      // ARG_Info is the reply shape of the info query; Unmarshal receives both the reply telegram
      // and the element's context.
      ARG_Info      argOut = new ARG_Info();

      argOut.Unmarshal(ans, id.Context);

      // An empty string sequence is treated as a failed query and raises SystemException. A reply
      // with several strings yields only the first, so a reply of ["a", "b"] returns "a".
      if (argOut.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
				
      return argOut.SeqString[0];
    }

    /// <summary>
    /// Never touches the connection itself. It wraps the value in a one-entry modification request
    /// and passes it, with the element's context, to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The
    /// value is added as given, so a null or empty string is forwarded unchanged.
    /// </summary>
    internal static void SetImplementationImpl(IMClassifier id, string val)
    {
      // The helper takes a list of elements and a list of modifications; here each list holds
      // exactly one entry, so one attribute of one element is changed.
      List<ELElement>           seqElem = new List<ELElement>();
      List<ARG_ModifyByM2Attr>  osgArgMod = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr        gArgMod = new ARG_ModifyByM2Attr();

      seqElem.Add(id);

      // The attribute is chosen by its K_VATTR value, a different selector type from the K_CW2
      // value the getter sends.
      gArgMod.Vattr = K_VATTR.IMClassifier_Implementation;
      gArgMod.IsMaintaining = false;
      // The new value travels as a string sequence even when, as here, there is only one value.
      gArgMod.SeqStrVal.Add(val);

      osgArgMod.Add(gArgMod);

      // The whole change goes out in this single helper call, with the element's context as first
      // argument.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, osgArgMod);
    }
    #endregion
    #region GetForeignKeyReferencingOwnedUniqueKey
    /// <summary>
    /// The public method forwards this and the caller's flags to the static implementation. T,
    /// limited to IMKeyRelationship, becomes the element class the server is asked to return.
    /// </summary>
    public
    List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMKeyRelationship
    {
      return GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Requests the ForeignKeyReferencingOwnedUniqueKey view and returns the resulting ids as
    /// List&lt;T&gt;. Flags are checked after the telegram prefix is built but before anything is
    /// sent, so a rejected flag ends the call without a round trip.
    /// </summary>
    internal static
    List<T> GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(
      IMClassifier id,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMKeyRelationship
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      // ViewReq asks for a list of related elements, where the Implementation getter uses InfoReq
      // for a single string.
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      // ARG_View describes the request: VWhat names the view, VoclTrg the element class to return,
      // and IsExact and SortIt how the result is to be matched and ordered.
      ARG_View argIn = new ARG_View();

      // typeof(T) is sent, so the generic argument the caller picks becomes part of the request
      // itself.
      argIn.VoclTrg = typeof(T);  argIn.VWhat = 
	K_VW2.ForeignKeyReferencingOwnedUniqueKey;

      // Set optional control flags to default values
      argIn.IsExact = false;
      // This view defaults to unsorted, unlike the owned-element views further down, which default
      // SortIt to true.
      argIn.SortIt  = false;
      // Each view request in this file sets Cmp to this same constant.
      argIn.Cmp     = 10000007;

      // Evaluate control flags
      foreach (K_CONTROL_OPTION f in behaviourFlags)
      {
        // Only the listed flag values are handled; any other K_CONTROL_OPTION value matches no
        // case and is ignored. Repeating ExactReturnType is harmless. Passing an explicit null
        // array makes foreach throw NullReferenceException.
        switch (f)
        {
          case K_CONTROL_OPTION.ExactReturnType:
	  argIn.IsExact = true;
	  break;

	  // Unsorted and SimplePattern both throw ArgumentOutOfRangeException for the parameter
	  // behaviourFlags, with a message built by InoNls.Msg from SrvMsgFeatureNotSupported and the
	  // flag. Example: (ExactReturnType, Unsorted) first sets IsExact to true and then throws on
	  // Unsorted, so nothing is sent.
	  case K_CONTROL_OPTION.Unsorted:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
            InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));

	  case K_CONTROL_OPTION.SimplePattern:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
	    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));
        }
      }

      // Header and body are written only once every flag has been accepted, so the request carries
      // the final IsExact and SortIt values.
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      // The reply is decoded straight into typed ids by GetSequenceId<T>, which is given the
      // element's context.
      return ((SrvMemTelegram)cnc.SendAndReceive(tel)).GetSequenceId<T>(
	id.Context);
    }
    #endregion
    #region PrimaryKey
    /// <summary>
    /// Read-only single value: the classifier's primary key, or null when the server returns none.
    /// </summary>
    public
    IMUniqueKey PrimaryKey
    {
      get
      {
        return PrimaryKeyImpl(this);
      }
    }

    /// <summary>
    /// Sends the same kind of view request as the list accessors, with VoclTrg fixed to
    /// IMUniqueKey, then narrows the list to one value. It takes no flags, and IsExact and SortIt
    /// are left at whatever ARG_View defaults to.
    /// </summary>
    internal static
    IMUniqueKey PrimaryKeyImpl(IMClassifier id)
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(IMUniqueKey);
      // VWhat is the only field that sets this request apart from UniqueKeyReferencedByDefaultImpl
      // below.
      argIn.VWhat   = K_VW2.PrimaryKey;

      argIn.Cmp = 10000007;

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      // The reply is first decoded as a full list even though at most one entry is used.
      SrvMemTelegram     ans    = (SrvMemTelegram) cnc.SendAndReceive(tel);
      IMUniqueKey        result = null;
      List<IMUniqueKey>  seq    = ans.GetSequenceId<IMUniqueKey>(id.Context);

      // A reply of [k1, k2] returns k1; an empty reply returns null instead of throwing, unlike
      // ImplementationImpl, which throws on an empty reply.
      if (seq.Count > 0)
      {
        result = seq[0];
      }
				
      return result;
    }
    #endregion
    #region UniqueKeyReferencedByDefault
    /// <summary>
    /// Same shape as PrimaryKey but for the UniqueKeyReferencedByDefault view; null means the reply
    /// held no key.
    /// </summary>
    public
    IMUniqueKey UniqueKeyReferencedByDefault
    {
      get
      {
        return UniqueKeyReferencedByDefaultImpl(this);
      }
    }

    /// <summary>
    /// Follows PrimaryKeyImpl step for step with only VWhat changed, so a change to the request
    /// layout has to be made in both methods.
    /// </summary>
    internal static
    IMUniqueKey UniqueKeyReferencedByDefaultImpl(IMClassifier id)
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(IMUniqueKey);
      argIn.VWhat   = K_VW2.UniqueKeyReferencedByDefault;

      argIn.Cmp = 10000007;

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      SrvMemTelegram     ans    = (SrvMemTelegram) cnc.SendAndReceive(tel);
      IMUniqueKey        result = null;
      // With seq = [k1, k2] the result is k1; with an empty seq the result stays null.
      List<IMUniqueKey>  seq    = ans.GetSequenceId<IMUniqueKey>(id.Context);

      if (seq.Count > 0)
      {
        result = seq[0];
      }
				
      return result;
    }
    #endregion
    #region GetAllAssignedConstraint
    /// <summary>
    /// T is limited to MEConstraint and the request uses the AllAssignedConstraint view. This is
    /// separate from GetAssignedConstraint further down, which goes through MEConstraintAbleImpl
    /// instead of building a request here.
    /// </summary>
    public
    List<T> GetAllAssignedConstraint<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      return GetAllAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same flag rules as the foreign-key view above: unsorted by default, ExactReturnType
    /// accepted, Unsorted and SimplePattern rejected before sending.
    /// </summary>
    internal static
    List<T> GetAllAssignedConstraintImpl<T>(
      IMClassifier id,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(T);  argIn.VWhat = 
	K_VW2.AllAssignedConstraint;

      // Set optional control flags to default values
      argIn.IsExact = false;
      // Example: GetAllAssignedConstraint<MEConstraint>() with no flags sends IsExact false and
      // SortIt false; adding ExactReturnType changes only IsExact.
      argIn.SortIt  = false;
      argIn.Cmp     = 10000007;

      // Evaluate control flags
      foreach (K_CONTROL_OPTION f in behaviourFlags)
      {
        switch (f)
        {
          case K_CONTROL_OPTION.ExactReturnType:
	  argIn.IsExact = true;
	  break;

	  // Rejected outright; this view has no sorted mode for the flag to switch off.
	  case K_CONTROL_OPTION.Unsorted:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
            InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));

	  case K_CONTROL_OPTION.SimplePattern:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
	    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));
        }
      }

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      return ((SrvMemTelegram)cnc.SendAndReceive(tel)).GetSequenceId<T>(
	id.Context);
    }
    #endregion
    #region GetOwnedKey
    /// <summary>
    /// First of the owned-element views. These default to sorted and accept Unsorted to switch
    /// sorting off, where the two views above reject that flag.
    /// </summary>
    public
    List<T> GetOwnedKey<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMKey
    {
      return GetOwnedKeyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Asks for the OwnedKey view of the element and returns the ids as List&lt;T&gt;, with T
    /// limited to IMKey.
    /// </summary>
    internal static
    List<T> GetOwnedKeyImpl<T>(
      IMClassifier id,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMKey
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(T);  argIn.VWhat = 
	K_VW2.OwnedKey;

      // Set optional control flags to default values
      argIn.IsExact = false;
      // Sorted by default; the Unsorted flag is the only way to send SortIt as false.
      argIn.SortIt  = true;
      argIn.Cmp     = 10000007;

      // Evaluate control flags
      foreach (K_CONTROL_OPTION f in behaviourFlags)
      {
        // Flags are applied in array order, and each valid one only sets a value, so the order
        // matters only when SimplePattern is present: the method throws when it reaches that flag,
        // even after earlier valid flags. Example: (Unsorted, ExactReturnType) sends SortIt false
        // and IsExact true.
        switch (f)
        {
          case K_CONTROL_OPTION.Unsorted:
	  argIn.SortIt = false;
	  break;

          case K_CONTROL_OPTION.ExactReturnType:
	  argIn.IsExact = true;
	  break;

	  // Each flag loop in this file rejects SimplePattern in the same way.
	  case K_CONTROL_OPTION.SimplePattern:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
	    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));
        }
      }

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      // The result type is the caller's T; GetSequenceId reads the reply as ids of that type.
      return ((SrvMemTelegram)cnc.SendAndReceive(tel)).GetSequenceId<T>(
	id.Context);
    }
    #endregion
    #region GetOwnedProperty
    /// <summary>
    /// Same sorted-by-default pattern as GetOwnedKey, for owned IMProperty elements.
    /// </summary>
    public
    List<T> GetOwnedProperty<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMProperty
    {
      return GetOwnedPropertyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Differs from GetOwnedKeyImpl only in the constraint on T and the VWhat value OwnedProperty;
    /// flag handling and defaults are identical.
    /// </summary>
    internal static
    List<T> GetOwnedPropertyImpl<T>(
      IMClassifier id,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMProperty
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(T);  argIn.VWhat = 
	K_VW2.OwnedProperty;

      // Set optional control flags to default values
      argIn.IsExact = false;
      argIn.SortIt  = true;
      argIn.Cmp     = 10000007;

      // Evaluate control flags
      foreach (K_CONTROL_OPTION f in behaviourFlags)
      {
        switch (f)
        {
          // Example: GetOwnedProperty<IMProperty>(K_CONTROL_OPTION.Unsorted) sends SortIt false
          // and IsExact false.
          case K_CONTROL_OPTION.Unsorted:
	  argIn.SortIt = false;
	  break;

          case K_CONTROL_OPTION.ExactReturnType:
	  argIn.IsExact = true;
	  break;

	  case K_CONTROL_OPTION.SimplePattern:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
	    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));
        }
      }

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      return ((SrvMemTelegram)cnc.SendAndReceive(tel)).GetSequenceId<T>(
	id.Context);
    }
    #endregion
    #region GetOwnedIMTrigger
    /// <summary>
    /// Returns the triggers of the OwnedIMTrigger view as List&lt;T&gt;, with T limited to
    /// IMTrigger; flag handling matches GetOwnedKey.
    /// </summary>
    public
    List<T> GetOwnedIMTrigger<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMTrigger
    {
      return GetOwnedIMTriggerImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Built exactly like the other owned-element views: element vocabulary, ViewReq, login id,
    /// element id, then an ARG_View with VWhat OwnedIMTrigger.
    /// </summary>
    internal static
    List<T> GetOwnedIMTriggerImpl<T>(
      IMClassifier id,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMTrigger
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(T);  argIn.VWhat = 
	K_VW2.OwnedIMTrigger;

      // Set optional control flags to default values
      argIn.IsExact = false;
      // Sorted unless the caller passes Unsorted.
      argIn.SortIt  = true;
      argIn.Cmp     = 10000007;

      // Evaluate control flags
      foreach (K_CONTROL_OPTION f in behaviourFlags)
      {
        switch (f)
        {
          case K_CONTROL_OPTION.Unsorted:
	  argIn.SortIt = false;
	  break;

          case K_CONTROL_OPTION.ExactReturnType:
	  argIn.IsExact = true;
	  break;

	  case K_CONTROL_OPTION.SimplePattern:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
	    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));
        }
      }

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      return ((SrvMemTelegram)cnc.SendAndReceive(tel)).GetSequenceId<T>(
	id.Context);
    }
    #endregion
    #region GetOwnedGeneralizationSet
    /// <summary>
    /// Returns the OwnedGeneralizationSet view as List&lt;T&gt;, with T limited to
    /// IMGeneralizationSet.
    /// </summary>
    public
    List<T> GetOwnedGeneralizationSet<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMGeneralizationSet
    {
      return GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same request and flag rules as the other owned-element views; only the constraint on T and
    /// VWhat change.
    /// </summary>
    internal static
    List<T> GetOwnedGeneralizationSetImpl<T>(
      IMClassifier id,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMGeneralizationSet
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(T);  argIn.VWhat = 
	K_VW2.OwnedGeneralizationSet;

      // Set optional control flags to default values
      argIn.IsExact = false;
      // Starts sorted; Unsorted clears SortIt and ExactReturnType sets IsExact.
      argIn.SortIt  = true;
      argIn.Cmp     = 10000007;

      // Evaluate control flags
      foreach (K_CONTROL_OPTION f in behaviourFlags)
      {
        switch (f)
        {
          case K_CONTROL_OPTION.Unsorted:
	  argIn.SortIt = false;
	  break;

          case K_CONTROL_OPTION.ExactReturnType:
	  argIn.IsExact = true;
	  break;

	  case K_CONTROL_OPTION.SimplePattern:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
	    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));
        }
      }

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      return ((SrvMemTelegram)cnc.SendAndReceive(tel)).GetSequenceId<T>(
	id.Context);
    }
    #endregion
    #region GetOwnedIMConstraint
    /// <summary>
    /// One of two constraint views built in this class: this one asks for OwnedIMConstraint with T
    /// limited to IMConstraint and is sorted by default, while GetAllAssignedConstraint uses
    /// AllAssignedConstraint, MEConstraint and no sorting.
    /// </summary>
    public
    List<T> GetOwnedIMConstraint<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMConstraint
    {
      return GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Identical flag handling to GetOwnedKeyImpl; only VWhat and the constraint on T differ.
    /// </summary>
    internal static
    List<T> GetOwnedIMConstraintImpl<T>(
      IMClassifier id,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMConstraint
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(T);  argIn.VWhat = 
	K_VW2.OwnedIMConstraint;

      // Set optional control flags to default values
      argIn.IsExact = false;
      argIn.SortIt  = true;
      // Example: no flags sends IsExact false and SortIt true; (ExactReturnType) sends IsExact
      // true and SortIt true.
      argIn.Cmp     = 10000007;

      // Evaluate control flags
      foreach (K_CONTROL_OPTION f in behaviourFlags)
      {
        switch (f)
        {
          case K_CONTROL_OPTION.Unsorted:
	  argIn.SortIt = false;
	  break;

          case K_CONTROL_OPTION.ExactReturnType:
	  argIn.IsExact = true;
	  break;

	  case K_CONTROL_OPTION.SimplePattern:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
	    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));
        }
      }

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      return ((SrvMemTelegram)cnc.SendAndReceive(tel)).GetSequenceId<T>(
	id.Context);
    }
    #endregion
    #region GetOwnedFeature
    /// <summary>
    /// Returns the OwnedFeature view as List&lt;T&gt;, with T limited to IMFeature.
    /// </summary>
    public
    List<T> GetOwnedFeature<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMFeature
    {
      return GetOwnedFeatureImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Last of the owned-element views and built the same way; a change to the shared request
    /// layout needs to be repeated in each of these methods.
    /// </summary>
    internal static
    List<T> GetOwnedFeatureImpl<T>(
      IMClassifier id,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMFeature
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(T);  argIn.VWhat = 
	K_VW2.OwnedFeature;

      // Set optional control flags to default values
      argIn.IsExact = false;
      // Sorted by default, as in the other owned-element views.
      argIn.SortIt  = true;
      argIn.Cmp     = 10000007;

      // Evaluate control flags
      foreach (K_CONTROL_OPTION f in behaviourFlags)
      {
        switch (f)
        {
          case K_CONTROL_OPTION.Unsorted:
	  argIn.SortIt = false;
	  break;

          case K_CONTROL_OPTION.ExactReturnType:
	  argIn.IsExact = true;
	  break;

	  case K_CONTROL_OPTION.SimplePattern:
	  throw new ArgumentOutOfRangeException("behaviourFlags", 
	    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, f));
        }
      }

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      return ((SrvMemTelegram)cnc.SendAndReceive(tel)).GetSequenceId<T>(
	id.Context);
    }
    #endregion
    #region DirectlyCheckConstraintAssign
    /// <summary>
    /// A property rather than a generic method, so the element class is fixed to IMConstraintAssign
    /// and no flags can be passed.
    /// </summary>
    public
    List<IMConstraintAssign> DirectlyCheckConstraintAssign
    {
      get
      {
        return DirectlyCheckConstraintAssignImpl(this);
      }
    }

    /// <summary>
    /// Sets IsExact and SortIt to false explicitly, where PrimaryKeyImpl leaves them unset, and
    /// returns the whole list without narrowing it to one element.
    /// </summary>
    internal static
    List<IMConstraintAssign> DirectlyCheckConstraintAssignImpl(IMClassifier id)
    {
      SrvConnection  cnc = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
	SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);

      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin ohLogin = null;

      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);

      ARG_View argIn = new ARG_View();

      argIn.VoclTrg = typeof(IMConstraintAssign);
      argIn.VWhat   = K_VW2.DirectlyCheckConstraintAssign;

      argIn.IsExact = false;
      argIn.SortIt  = false;
      argIn.Cmp = 10000007;

      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      // The decoded list is returned as is; this class applies no further filtering.
      return ((SrvMemTelegram)cnc.SendAndReceive(tel)).GetSequenceId<
	IMConstraintAssign>(id.Context);
    }
    #endregion
    #endregion
    #region MEConstraintAble
    #region GetAssignedConstraint
    /// <summary>
    /// Both members of this region forward this and the flags to MEConstraintAbleImpl; no request
    /// is built in this class for them.
    /// </summary>
    public
    List<T> GetAssignedConstraint<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,
	behaviourFlags);
    }
    #endregion
    #region GetConstraintAssign
    /// <summary>
    /// T is limited to MEConstraintAssign, while DirectlyCheckConstraintAssign above returns
    /// IMConstraintAssign from a request built here.
    /// </summary>
    public
    List<T> GetConstraintAssign<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,
	behaviourFlags);
    }
    #endregion
    #endregion
    #region ELClassifier Members

    /// <summary>
    /// From here to the end of the interface regions, no member uses the connection directly: each
    /// passes this, followed by its own arguments in the same order, to the static helper for the
    /// declaring interface, ELClassifierImpl in this region.
    /// </summary>
    public bool IsAbstract
    {
      get
      {
        return ELClassifierImpl.IsAbstractImpl(this);
      }
      set
      {
        // The setter helper is AbstractImpl, without a Set prefix; IsUnresolved, IsLeaf and
        // IsMapped use the same unprefixed form for their setters.
        ELClassifierImpl.AbstractImpl(this, value);
      }
    }

    /// <summary>
    /// Read-only; there is no setter, so the value can only come from the helper.
    /// </summary>
    public bool IsRoot
    {
      get
      {
        return ELClassifierImpl.IsRootImpl(this);
      }
    }

    /// <summary>
    /// Takes another classifier as refObj and returns the helper's boolean unchanged.
    /// </summary>
    public bool IsSpecificTransitive(RenmeNia.API.icw2elem.ELClassifier refObj)
    {
      return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
    }

    /// <summary>
    /// The generic list accessors here hand their params K_CONTROL_OPTION array on untouched, so
    /// which flags are accepted is decided in ELClassifierImpl, not in this class.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssociation<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
    {
      return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
      return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
      return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
    {
      return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
    {
      return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
    {
      return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes an ELProperty refObj ahead of the flags and passes both on in that order.
    /// </summary>
    public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
      return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// kind is a bool passed through between refObj and the flags; this class attaches no meaning
    /// to it.
    /// </summary>
    public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
      return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetGeneralDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
      return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
    {
      return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
      return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// pattern is forwarded as given, so handling of a null or empty pattern lies with the helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
      return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
      return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
      return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
      return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
      return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
      return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
    {
      return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
    {
      return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
      return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
    {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same argument order as GetEffectiveSubsetterOfAssocEnd (refObj, kind, flags), but T is
    /// limited to ELType rather than ELProperty.
    /// </summary>
    public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
    {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
    {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
    {
      return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
    {
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
    {
      return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetViewTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELView
    {
      return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSpecialization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
    {
      return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
    {
      return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns a list typed from another API namespace, icw2bp, yet still goes through
    /// ELClassifierImpl like the rest of this region.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField
    {
      get
      {
        return ELClassifierImpl.TypedMaskFieldImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroupAble
    {
      return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition
    {
      get
      {
        return ELClassifierImpl.ItemDefinitionImpl(this);
      }
    }

    /// <summary>
    /// Read-only list from the icw2class namespace, obtained through the same helper.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry
    {
      get
      {
        return ELClassifierImpl.TypedCLStructureEntryImpl(this);
      }
    }

    #endregion

    #region ADVersionAble Members

    /// <summary>
    /// ADVersionAble members forward to ADVersionAbleImpl. SecurityLevel is a plain int that is not
    /// range-checked here, so any int value reaches the helper.
    /// </summary>
    public int SecurityLevel
    {
      get
      {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
      }
      set
      {
        ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
      }
    }

    public string DiffName
    {
      get
      {
        return ADVersionAbleImpl.DiffNameImpl(this);
      }
    }

    public bool IsVersionRoot
    {
      get
      {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
      }
    }

    public bool IsCopyRoot
    {
      get
      {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
      }
    }

    /// <summary>
    /// VersionList and VersionListWithoutOpenInfo call different helper methods; this class does
    /// not derive one list from the other.
    /// </summary>
    public System.Collections.Generic.List<string> VersionList
    {
      get
      {
        return ADVersionAbleImpl.VersionListImpl(this);
      }
    }

    public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
    {
      get
      {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }

    /// <summary>
    /// T is limited to ADVersionAble from icw2meta, not to a classifier type.
    /// </summary>
    public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns a Stream obtained from the helper; this class keeps no reference to it, so the
    /// caller owns it and disposes of it.
    /// </summary>
    public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
    {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }

    #endregion

    #region MEPackageAble Members

    /// <summary>
    /// Both members of this region are read-only and forward to MEPackageAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
    {
      get
      {
        return MEPackageAbleImpl.ManifestImpl(this);
      }
    }

    public RenmeNia.API.icw2class.CLComponent Component
    {
      get
      {
        return MEPackageAbleImpl.ComponentImpl(this);
      }
    }

    #endregion

    #region MEStereotypeAble Members

    /// <summary>
    /// MEStereotypeAble members forward to MEStereotypeAbleImpl; the setter of IsMapped calls
    /// MappedImpl.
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

    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Passes all eight arguments in declared order; kModelType is nullable, so a missing model
    /// type reaches the helper as null.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter hands the whole list to the helper in one call; the list is passed on, not copied
    /// here.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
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

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    #endregion

    #region MECommentAble Members

    /// <summary>
    /// Both members are read-only lists obtained from MECommentAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }

    #endregion

    #region ADReferenceAble Members

    /// <summary>
    /// Reading is generic and takes flags, while writing takes a concrete
    /// List&lt;MEReferenceContainerAble&gt; with no flags.
    /// </summary>
    public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }

    public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
    {
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }

    #endregion

    #region MEModelElement Members

    /// <summary>
    /// MEModelElement members forward to MEModelElementImpl; ElementColor is read and written as a
    /// string with no format check here.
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

    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }

    /// <summary>
    /// These lookups take a System.Type kind and forward it unchanged; this class does not check
    /// the type.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2model.MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Returns nothing; any outcome of building the proxy connection comes from the helper.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    #endregion

    #region ELContainerAble Members

    /// <summary>
    /// ELContainerAble members forward to ELContainerAbleImpl with this first.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable, so callers can pass null for it; the value is forwarded as is.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Accepts any IList of elements and passes it on without copying or validating it.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ADClientAble Members

    /// <summary>
    /// ADClientAble members forward to ADClientAbleImpl; ClientKind is read-only.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Four arguments, including a second ADClientAble and a K_CTREE value, passed through in
    /// order.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode is an IList of K_STATUSLINE values passed straight to the helper.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    #endregion

    #region ELDeleteAble Members

    /// <summary>
    /// Forwards to ELDeleteAbleImpl. This class keeps no state to clear, so the proxy object is
    /// left unchanged after the call.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    #endregion

    #region ELElement Members

    /// <summary>
    /// ELElement members forward to ELElementImpl; ClientId is read-only.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The setter goes to UnresolvedImpl, matching the unprefixed form used for IsAbstract.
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

    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// mode is a bool forwarded unchanged and the helper's string is returned as is.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// kind is a K_VATTR value, the same selector type the Implementation setter uses for its
    /// attribute.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    /// Returns the helper's cache argument object; this class does not store it.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns an ELElement, not an IMClassifier, so callers cast if they need the classifier
    /// interface.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit go to ELElementImpl, while LockCmd and UnlockCmd further down go to
    /// ADLockAbleImpl; the two pairs are separate calls.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    #endregion

    #region ELObject Members

    /// <summary>
    /// ELObject members forward to ELObjectImpl; attribute lookups take either an ELM2Attribute or
    /// a K_VATTR.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// The VL lookups return int and are public; the VI lookups in the internal region are a
    /// separate pair.
    /// </summary>
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    #endregion

    #region ADM2AttrModifyAble Members

    /// <summary>
    /// ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl, the same helper class whose
    /// ModifyByM2AttrDlg the Implementation setter calls directly.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Ten arguments passed in declared order; GetTabRelshipList and GetTabRowList take the same
    /// parameter list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Takes an IList of ARG_VAttrStringValue and returns nothing; the list is passed on without
    /// copying.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// seqCell is forwarded unchanged; this class does not check it for null or for being empty.
    /// </summary>
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    #endregion

    #region ELNamespaceAble Members

    /// <summary>
    /// ELNamespaceAble members forward to ELNamespaceAbleImpl; kind is a nullable K_VISIBILITY.
    /// </summary>
    public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Separate helper method from the case-sensitive variant above it; no case folding is done in
    /// this class.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// The only non-generic member lookup in this region; it returns ELNamespaceAsgnAble for each
    /// path specification.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELRedefAble Members

    /// <summary>
    /// ELRedefAble members forward to ELRedefAbleImpl; the IsLeaf setter calls LeafImpl.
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

    public bool IsRedefined
    {
      get
      {
        return ELRedefAbleImpl.IsRedefinedImpl(this);
      }
    }

    public bool IsRedefining
    {
      get
      {
        return ELRedefAbleImpl.IsRedefiningImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a concrete List&lt;ELRedefAble&gt;, while GetRedefined and GetRedefining are generic
    /// and take flags.
    /// </summary>
    public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
    {
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }

    #endregion

    #region ELType Members

    /// <summary>
    /// ELType members forward to ELTypeImpl; IsTypeReuseable is read-only.
    /// </summary>
    public bool IsTypeReuseable
    {
      get
      {
        return ELTypeImpl.IsTypeReuseableImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
    {
      return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
    {
      return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRaisingAsException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature
    {
      return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELNamedElement Members

    /// <summary>
    /// ELNamedElement members forward to ELNamedElementImpl. Setting Name calls SetNameImpl with
    /// the value alone, while Rename and ModifyNameDlg also pass a checkCnstr flag.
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

    public RenmeNia.API.icw2elem.K_NAME NameKind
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

    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    /// <summary>
    /// Returns ARG_Ask for the proposed name item; the name is not changed by this call.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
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

    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELNamespaceAsgnAble Members

    /// <summary>
    /// ELNamespaceAsgnAble members forward to ELNamespaceAsgnAbleImpl; Visibility is read and
    /// written as K_VISIBILITY.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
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

    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns a string from the helper, given nameStart; this class does not compute the name.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

    #endregion

    #region ELContAsgnAble Members

    /// <summary>
    /// ELContAsgnAble members forward to ELContAsgnAbleImpl; ContSortOrder is an int forwarded
    /// without a range check.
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

    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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

    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner is readable and writable; the setter passes the new container to SetOwnerImpl as
    /// given, null included.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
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

    #endregion

    #region ELUUIDAble Members

    /// <summary>
    /// ELUUIDAble members forward to ELUUIDAbleImpl; UUID is set as a string with no format check
    /// here, while InnoRef is read-only.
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

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELPackageAble Members

    /// <summary>
    /// ELPackageAble members forward to ELPackageAbleImpl; OwningPackage is read-only.
    /// </summary>
    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELPackage OwningPackage
    {
      get
      {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }

    #endregion

    #region ADOptionAble Members

    /// <summary>
    /// ADOptionAble members forward to ADOptionAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    /// <summary>
    /// Ten arguments in three groups (user-host, user, general), each a bool, a string and an int,
    /// passed in declared order.
    /// </summary>
    public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ADLockAble Members

    /// <summary>
    /// ADLockAble members forward to ADLockAbleImpl; the login-based checks take an ADLogin refObj.
    /// </summary>
    public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    public bool HasLock
    {
      get
      {
        return ADLockAbleImpl.HasLockImpl(this);
      }
    }

    public bool HasNoLock
    {
      get
      {
        return ADLockAbleImpl.HasNoLockImpl(this);
      }
    }

    public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }

    public string LockName
    {
      get
      {
        return ADLockAbleImpl.LockNameImpl(this);
      }
    }

    public RenmeNia.API.icw2meta.ADLogin LockLogin
    {
      get
      {
        return ADLockAbleImpl.LockLoginImpl(this);
      }
    }

    public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }

    /// <summary>
    /// LockCmd and UnlockCmd return nothing; any lock state afterwards is read back through
    /// HasLock, LockLogin and the other members.
    /// </summary>
    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl(this);
    }

    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }

    public RenmeNia.API.icw2meta.ADLock LockElement
    {
      get
      {
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }

    #endregion

    #region ADHistoryAble Members

    /// <summary>
    /// ADHistoryAble members forward to ADHistoryAbleImpl; CreateTime and ModifyTime are DateTime
    /// values returned as the helper gives them.
    /// </summary>
    public System.DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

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

    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    public System.DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    /// <summary>
    /// Creator and modifier names and times are passed together in one call.
    /// </summary>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    #endregion

    #region ADAccessAble Members

    /// <summary>
    /// ADAccessAble members forward to ADAccessAbleImpl; AccessRole and ReadRole setters take whole
    /// lists.
    /// </summary>
    public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
    {
      get
      {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set
      {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
    {
      get
      {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set
      {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }

    #endregion

    #region ADFindAble Members

    /// <summary>
    /// The only ADFindAble member; read-only.
    /// </summary>
    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    #endregion

    #region MENamespaceAsgnAble Members

    /// <summary>
    /// MENamespaceAsgnAble members forward to MENamespaceAsgnAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2model.MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

    #endregion

    #region MENamedElement Members

    /// <summary>
    /// MENamedElement members forward to MENamedElementImpl; refObj is passed before the flags.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

    #endregion

    #region MMCommentContainerAble Members

    /// <summary>
    /// MMCommentContainerAble members forward to MMCommentContainerAbleImpl; RealizedConcept can be
    /// read and set as a list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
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

    /// <summary>
    /// Takes an IList of ELElement, unlike the RealizedConcept setter, which takes
    /// List&lt;GCConcept&gt;; the two call different helper methods.
    /// </summary>
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// Non-generic: always typed as MEComment, though it still accepts flags.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    #endregion

    #region METermAble Members

    /// <summary>
    /// METermAble members forward to METermAbleImpl; SetTerm takes a concrete List&lt;METerm&gt;.
    /// </summary>
    public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    #endregion

    #region MMStereotypeAble Members

    /// <summary>
    /// MMStereotypeAble members forward to MMStereotypeAbleImpl. The typed property getters take an
    /// MMStereotypeProperty and a pattern string, both passed through.
    /// </summary>
    public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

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

    public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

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

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// Returns MMStereotypeAble, not IMClassifier; the result comes straight from the helper.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis call two different helper methods
    /// and return nothing.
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
    /// Three lists and checkCnstr are forwarded unchanged; no length or null check is made here.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /// <summary>
    /// Stereotype is readable and writable; the setter hands the value to SetStereotypeImpl as
    /// given.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype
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

    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    #endregion

    #region ELValueContainerAble Members

    /// <summary>
    /// ELValueContainerAble members forward to ELValueContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    #endregion

    #region MMTextAble Members

    /// <summary>
    /// MMTextAble members forward to MMTextAbleImpl; the text lookups take an MMText refObj and a
    /// pattern string.
    /// </summary>
    public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// Returns ARG_Ask for the proposed values; ModifyTextValuesDlg takes the same four arguments.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// Rich and plain values are passed as separate lists along with the text list.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    #endregion

    #region MMLabelAble Members

    /// <summary>
    /// MMLabelAble members forward to MMLabelAbleImpl; LabelInfo is a readable and writable string.
    /// </summary>
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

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

    public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// mode is a bool forwarded unchanged to the helper.
    /// </summary>
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region MMAttachmentAble Members

    /// <summary>
    /// MMAttachmentAble members forward to MMAttachmentAbleImpl; DefaultAttachment is readable and
    /// writable.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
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

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    #endregion
    #endregion
    #region internal
    /// <summary>
    /// Members below are internal, so only code in this assembly can call them; they forward to the
    /// same helper classes as the interface members.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Returns ARG_Info, the reply type ImplementationImpl unmarshals, but here ELElementImpl
    /// builds the request from all of the caller's arguments.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Takes as explicit arguments the ARG_View settings (isExact, sortIt, cmp) that the view
    /// accessors in the first region fill in themselves, plus pattern, limits and a stereotype
    /// filter.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Internal VI lookups, separate from the public VL lookups in the ELObject region; both go to
    /// ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }

    /// <summary>
    /// Returns the helper's string; unlike the public History property it has no setter.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// Flow variants of the text dialog calls, going to separate MMTextAbleImpl methods with the
    /// same four arguments.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// GetSTG and ModifySTG form a read and write pair on MMTextAbleImpl.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Takes names rather than MMText objects, with values, defaults and checkCnstr forwarded
    /// unchanged.
    /// </summary>
    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion
  }
}
