/*
 * Exposes a business resource element held on a server as a client-side object. The resource's own
 * getters first check whether the element sits in a Model with a login. If so, they fetch the
 * whole resource record in one EntModifyReq call; otherwise they send an InfoReq telegram for a
 * single attribute and decode the reply. The resource's own setters never use the connection
 * directly: they pack one attribute change and pass it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The list and link queries build a ViewReq whose
 * sorting and exactness come from caller flags. Nearly all remaining members forward this element
 * to static helpers in other classes.
 */
#region Using directives

using System;
using RenmeNia.API.srv;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.IO;

#endregion

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Each instance is itself an SrvId, so the element identity written by PutId(id) in the requests
  /// below is this object. The class declares no fields, so its own getters go to the server on
  /// every access instead of returning a stored value.
  /// </summary>
  internal class BRResourceImpl : SrvId, 
                                 BRResource
  {
    /// <summary>
    /// Both accessors go through static helpers that take the element as a BRResource. The same
    /// logic therefore works for any object implementing that interface, not only for this class.
    /// </summary>
    public bool IsClass 
    { 
      get { return IsClassImpl(this); } 
      set { ClassImpl(this, value); } 
    }

    /// <summary>
    /// There are two paths. For an element in a Model with a login, the flag is read from the full
    /// record returned by GetBRResourceImpl. Otherwise an InfoReq telegram asking for K_CW2.IsClass
    /// is sent, and the first entry of the reply's boolean sequence is returned. A reply without an
    /// argument header, or with an empty boolean sequence, raises SystemException.
    /// </summary>
    internal static bool IsClassImpl(BRResource id) 
    {
      SrvConnection conn = id.Context.Connection;
      // Both conditions must hold. A Model context without a login, or a login on some other kind
      // of context, falls through to the per-attribute request below.
      if ((id.Context is Model) && (id.Context.Login != null)) 
      {
        // object is a persistent one
        return GetBRResourceImpl(id).IsClass;
      }
      SrvMemTelegram tel; 
      // The telegram is filled strictly in sequence: target class, command, login id, element id,
      // then argument header and argument body. Every request built in this file writes these
      // parts in the same order.
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL, 
        (SrvDataTelegram.DataTelTab) 70
        );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // Login-Id
      ADLogin lg = null;
      // Without a login, lg stays null and is still passed to PutId. The login slot is filled with
      // null rather than skipped.
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_InfoIn arg; 
      arg = new ARG_InfoIn();
      // CWhat selects the single attribute the server should report. The type of that attribute
      // decides which result sequence is read below; here it is SeqBoolean.
      arg.CWhat = K_CW2.IsClass;
      // The header is written before Marshal writes the argument's contents.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // execute the API function
      SrvMemTelegram resTel; 
      // This is a blocking round trip. The reply is cast to SrvMemTelegram, so any other telegram
      // type returned by the connection would fail with InvalidCastException.
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      int i;
      K_ARGTAG tag; 
      // Only the presence of a header is checked here. The tag and index it returns are not
      // inspected on this path.
      if (!resTel.GetARGHeader(out tag, out i))
      { // protocol error
        throw new System.SystemException();
      }
      ARG_Info inParm = new ARG_Info();        // container for arguments
      inParm.Unmarshal(resTel, id.Context);
      // An empty boolean list is treated as a failure and raises SystemException, rather than
      // defaulting to false.
      if (inParm.SeqBoolean.Count == 0) 
			{
        throw new System.SystemException();
      }
      return inParm.SeqBoolean[0]; // return result arg
    }

    /// <summary>
    /// Packs a single change for one element. The context list holds only this resource, the one
    /// attribute entry names BRResource_IsClass, and the value goes into the boolean value list.
    /// IsMaintaining is set to false in every attribute change built in this file.
    /// </summary>
    internal static void ClassImpl(BRResource id, bool val) 
    {
      List<ELElement> seqCtxt = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      seqCtxt.Add(id);
      attr.Vattr = K_VATTR.BRResource_IsClass;
      attr.IsMaintaining = false;
      attr.SeqBoolVal.Add(val);
      seqM2Attr.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqCtxt, seqM2Attr);
    }

    /// <summary>
    /// Reads and writes travel as an integer on the wire and are cast to and from
    /// K_BR_RESOURCE_TYPE at each end.
    /// </summary>
    public K_BR_RESOURCE_TYPE ResourceType 
    { 
      get { return ResourceTypeImpl(this); } 
      set { SetResourceTypeImpl(this, value); } 
    }

    /// <summary>
    /// Follows the same two-path scheme as IsClassImpl, but the InfoReq asks for
    /// K_CW2.ResourceType. The answer arrives as an integer in SeqLong and is cast to
    /// K_BR_RESOURCE_TYPE. The cast does no range check, so an integer the enum does not name comes
    /// back as an unnamed enum value; for example, a reply of 42 yields (K_BR_RESOURCE_TYPE)42.
    /// </summary>
    internal static K_BR_RESOURCE_TYPE ResourceTypeImpl(BRResource id) 
    {
      SrvConnection conn = id.Context.Connection;
      if ((id.Context is Model) && (id.Context.Login != null)) 
      {
        // object is a persistent one
        return GetBRResourceImpl(id).ResourceType;
      }
      SrvMemTelegram tel; 
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL, 
        (SrvDataTelegram.DataTelTab) 70
        );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_InfoIn arg; 
      arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ResourceType;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // execute the API function
      SrvMemTelegram resTel; 
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      int i;
      K_ARGTAG tag; 
      if (!resTel.GetARGHeader(out tag, out i))
      { // protocol error
        throw new System.SystemException();
      }
      ARG_Info inParm = new ARG_Info();        // container for arguments
      inParm.Unmarshal(resTel, id.Context);
      // Integer results come back in SeqLong. An empty list raises SystemException, just as in the
      // boolean getters.
      if (inParm.SeqLong.Count == 0) 
			{
        throw new System.SystemException();
      }
      return (K_BR_RESOURCE_TYPE) inParm.SeqLong[0]; // return result arg
    }

    /// <summary>
    /// The enum goes out through SeqEnumVal as its underlying int, matching how the getter casts
    /// the integer back. The rest of the change package is built exactly as in the boolean setter.
    /// </summary>
    internal static void SetResourceTypeImpl(
      BRResource id, 
      K_BR_RESOURCE_TYPE val) 
    {
      List<ELElement> seqCtxt = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      seqCtxt.Add(id);
      attr.Vattr = K_VATTR.BRResource_ResourceType;
      attr.IsMaintaining = false;
      attr.SeqEnumVal.Add((int) val);
      seqM2Attr.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqCtxt, seqM2Attr);
    }

    /// <summary>
    /// Instance shortcut, visible only inside the assembly, that fetches the whole resource record
    /// in one request.
    /// </summary>
    internal ARG_BRResource GetBRResource() 
    {
      return GetBRResourceImpl(this);
    }

    /// <summary>
    /// Unlike the single-attribute getters, this request targets K_VOCL.BRResource with
    /// EntModifyReq and carries no argument block after the two ids. If the reply has an argument
    /// header, it is decoded into one ARG_BRResource holding all resource fields at once; the
    /// persistent paths of the getters above read from this object. When the reply has no header,
    /// the method returns null instead of throwing.
    /// </summary>
    internal static ARG_BRResource GetBRResourceImpl(BRResource id) 
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel; 
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL, 
        (SrvDataTelegram.DataTelTab) 70
        );
      tel.PutEnum(K_VOCL.BRResource);
      tel.PutEnum(K_CMD.EntModifyReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      // execute the API function
      SrvMemTelegram resTel; 
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      ARG_BRResource inParm = null;
      int i;
      K_ARGTAG tag; 
      if (resTel.GetARGHeader(out tag, out i)) 
      {
        inParm = new ARG_BRResource(); // container for arguments
        // The container is registered under the index taken from the header before it is
        // unmarshalled. References are resolved only after the whole argument has been read, so
        // keep the order: register, read, resolve.
        resTel.RegisterArg(i, inParm);
        inParm.Unmarshal(resTel, id.Context);
        inParm.ResolveReferences(resTel);
      }
      return inParm; // return result arg
    }

    /// <summary>
    /// The getter can raise SystemException on an empty reply; the setter sends its change without
    /// checking the value.
    /// </summary>
    public string EAddress 
    { 
      get { return EAddressImpl(this); } 
      set { SetEAddressImpl(this, value); } 
    }

    /// <summary>
    /// Follows the same two-path scheme as IsClassImpl. The InfoReq asks for K_CW2.EAddress and the
    /// first entry of SeqString is returned. An empty list raises SystemException rather than
    /// returning null.
    /// </summary>
    internal static string EAddressImpl(BRResource id) 
    {
      SrvConnection conn = id.Context.Connection;
      if ((id.Context is Model) && (id.Context.Login != null)) 
      {
        // object is a persistent one
        return GetBRResourceImpl(id).EAddress;
      }
      SrvMemTelegram tel; 
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL, 
        (SrvDataTelegram.DataTelTab) 70
        );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_InfoIn arg; 
      arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.EAddress;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // execute the API function
      SrvMemTelegram resTel; 
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      int i;
      K_ARGTAG tag; 
      if (!resTel.GetARGHeader(out tag, out i))
      { // protocol error
        throw new System.SystemException();
      }
      ARG_Info inParm = new ARG_Info();        // container for arguments
      inParm.Unmarshal(resTel, id.Context);
      if (inParm.SeqString.Count == 0) 
			{
        throw new System.SystemException();
      }
      return inParm.SeqString[0]; // return result arg
    }

    /// <summary>
    /// The string is added to SeqStrVal as given. A null value is added too, because
    /// List&lt;string&gt; accepts null, and it is sent as the attribute's value.
    /// </summary>
    internal static void SetEAddressImpl(
      BRResource id, 
      string val) 
    {
      List<ELElement> seqCtxt = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      seqCtxt.Add(id);
      attr.Vattr = K_VATTR.BRResource_EAddress;
      attr.IsMaintaining = false;
      attr.SeqStrVal.Add(val);
      seqM2Attr.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqCtxt, seqM2Attr);
    }

    /// <summary>
    /// Boolean pair keyed by IsExternal. It follows the same get and set paths as IsClass, only
    /// with different attribute keys.
    /// </summary>
    public bool IsExternal 
    { 
      get { return IsExternalImpl(this); } 
      set { ExternalImpl(this, value); } 
    }

    /// <summary>
    /// Mirrors IsClassImpl with K_CW2.IsExternal as the requested attribute. On the persistent path
    /// it reads the IsExternal field of the full record instead.
    /// </summary>
    internal static bool IsExternalImpl(BRResource id) 
    {
      SrvConnection conn = id.Context.Connection;
      if ((id.Context is Model) && (id.Context.Login != null)) 
      {
        // object is a persistent one
        return GetBRResourceImpl(id).IsExternal;
      }
      SrvMemTelegram tel; 
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL, 
        (SrvDataTelegram.DataTelTab) 70
        );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_InfoIn arg; 
      arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsExternal;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // execute the API function
      SrvMemTelegram resTel; 
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      int i;
      K_ARGTAG tag; 
      if (!resTel.GetARGHeader(out tag, out i))
      { // protocol error
        throw new System.SystemException();
      }
      ARG_Info inParm = new ARG_Info();        // container for arguments
      inParm.Unmarshal(resTel, id.Context);
      if (inParm.SeqBoolean.Count == 0) 
			{
        throw new System.SystemException();
      }
      return inParm.SeqBoolean[0]; // return result arg
    }

    /// <summary>
    /// Same single-attribute boolean change as ClassImpl, keyed by BRResource_IsExternal.
    /// </summary>
    internal static void ExternalImpl(
      BRResource id, 
      bool val) 
    {
      List<ELElement> seqCtxt = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      seqCtxt.Add(id);
      attr.Vattr = K_VATTR.BRResource_IsExternal;
      attr.IsMaintaining = false;
      attr.SeqBoolVal.Add(val);
      seqM2Attr.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqCtxt, seqM2Attr);
    }

    /// <summary>
    /// Read-only: this class has no setter and no modify path for this attribute.
    /// </summary>
    public string URI 
    { 
      get { return URIImpl(this); } 
    }

    /// <summary>
    /// Same string path as EAddressImpl, with K_CW2.URI requested and the URI field of the full
    /// record used on the persistent path.
    /// </summary>
    internal static string URIImpl(BRResource id) 
    {
      SrvConnection conn = id.Context.Connection;
      if ((id.Context is Model) && (id.Context.Login != null)) 
      {
        // object is a persistent one
        return GetBRResourceImpl(id).URI;
      }
      SrvMemTelegram tel; 
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL, 
        (SrvDataTelegram.DataTelTab) 70
        );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_InfoIn arg; 
      arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.URI;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // execute the API function
      SrvMemTelegram resTel; 
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      int i;
      K_ARGTAG tag; 
      if (!resTel.GetARGHeader(out tag, out i))
      { // protocol error
        throw new System.SystemException();
      }
      ARG_Info inParm = new ARG_Info();        // container for arguments
      inParm.Unmarshal(resTel, id.Context);
      if (inParm.SeqString.Count == 0) 
			{
        throw new System.SystemException();
      }
      return inParm.SeqString[0]; // return result arg
    }

    /// <summary>
    /// Assigning the property sends every element of the given list in one change. Reading it
    /// always issues a new view request.
    /// </summary>
    public List<BRLocation> Location 
    { 
      get { return LocationImpl(this); } 
      set { SetLocationImpl(this, value); } 
    }

    /// <summary>
    /// Unlike the scalar getters, this has no persistent shortcut. Every read sends a ViewReq for
    /// K_VW2.Location, restricted to BRLocation targets, unsorted and not exact. GetSequenceId
    /// turns the reply into typed BRLocation objects bound to the same context. No header check is
    /// made here; the reply goes straight to GetSequenceId.
    /// </summary>
    internal static List<BRLocation> LocationImpl(BRResource id) 
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel;
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL,
        (SrvDataTelegram.DataTelTab) 70
      );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_View arg;
      arg = new ARG_View();
      // The target class fixes the element type the server filters on. It matches the type
      // argument given to GetSequenceId below.
      arg.VoclTrg = typeof(BRLocation);
      arg.VWhat = K_VW2.Location;
      arg.IsExact = false;
      arg.SortIt = false;
      // Every view request in this file passes this same Cmp value.
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram resTel;
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      return resTel.GetSequenceId<BRLocation>(id.Context);
    }

    /// <summary>
    /// A null list is treated like an empty one: the attribute entry still goes out, with no object
    /// values. Otherwise the elements are copied in order into SeqOhVal; for a list of three
    /// locations, the single change carries three values in that order.
    /// </summary>
    internal static void SetLocationImpl(
      BRResource id, 
      List<BRLocation> vals) 
    {
      List<ELElement> seqCtxt = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      seqCtxt.Add(id);
      attr.Vattr = K_VATTR.BRResource_Location;
      attr.IsMaintaining = false;
      if (vals != null) 
      {
        for (int i1 = 0; i1 < vals.Count; i1++)
        {
          attr.SeqOhVal.Add(vals[i1]);
        }
      }
      seqM2Attr.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqCtxt, seqM2Attr);
    }

    public List<BRResourceAtLocation> GetLocationAssignment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetLocationAssignmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Results are sorted by default. The flags are checked in order before the request is sent.
    /// Unsorted turns sorting off, while ExactReturnType and SimplePattern throw
    /// ArgumentOutOfRangeException, so no request goes out. Any other flag value is ignored. For
    /// example, (Unsorted) gives an unsorted view, and (Unsorted, SimplePattern) throws on the
    /// second flag.
    /// </summary>
    internal static List<BRResourceAtLocation> GetLocationAssignmentImpl(
      BRResource id, 
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel;
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL,
        (SrvDataTelegram.DataTelTab) 70
      );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_View arg;
      arg = new ARG_View();
      arg.VoclTrg = typeof(BRResourceAtLocation);
      arg.VWhat = K_VW2.LocationAssignment;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          arg.SortIt = false;
        }
        else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
           RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,
           behaviourFlag));
        }
        else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
           RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,
           behaviourFlag));
        }
      }
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram resTel;
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      return resTel.GetSequenceId<BRResourceAtLocation>(id.Context);
    }

    /// <summary>
    /// T selects which relationship class is returned; the flag rules are listed on the helper
    /// below.
    /// </summary>
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel
    {
      return GetOutgoingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// T picks the relationship class the server filters on through VoclTrg, and also types the
    /// result. Defaults are sorted and not exact. Unsorted clears sorting, ExactReturnType sets
    /// IsExact, and SimplePattern throws ArgumentOutOfRangeException before anything is sent. For
    /// example, GetOutgoing&lt;T&gt;(ExactReturnType, Unsorted) sends IsExact true and SortIt
    /// false. A repeated flag has the same effect as a single one.
    /// </summary>
    internal static List<T> GetOutgoingImpl<T>(
      BRResource id, 
      params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel;
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL,
        (SrvDataTelegram.DataTelTab) 70
      );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_View arg;
      arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.Outgoing;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          arg.SortIt = false;
        }
        else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          arg.IsExact = true;
        }
        else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
           RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,
           behaviourFlag));
        }
      }
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram resTel;
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      return resTel.GetSequenceId<T>(id.Context);
    }

    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel
    {
      return GetIncomingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Differs from the outgoing query in its defaults and allowed flags. The view starts unsorted,
    /// and passing Unsorted throws ArgumentOutOfRangeException instead of being accepted, as
    /// SimplePattern does. ExactReturnType is the only flag that changes the request. So
    /// GetIncoming&lt;T&gt;() and GetOutgoing&lt;T&gt;(Unsorted) send the same sort setting.
    /// </summary>
    internal static List<T> GetIncomingImpl<T>(
      BRResource id, 
      params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel;
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL,
        (SrvDataTelegram.DataTelTab) 70
      );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_View arg;
      arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.Incoming;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          arg.IsExact = true;
        }
        else if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
           RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,
           behaviourFlag));
        }
        else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
           RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,
           behaviourFlag));
        }
      }
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram resTel;
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      return resTel.GetSequenceId<T>(id.Context);
    }

    public List<T> GetOwnedResource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResource
    {
      return GetOwnedResourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Uses the same flag handling as GetOutgoingImpl: sorted by default, Unsorted and
    /// ExactReturnType accepted, SimplePattern rejected. T is constrained to BRResource and the
    /// view asks for K_VW2.OwnedResource.
    /// </summary>
    internal static List<T> GetOwnedResourceImpl<T>(
      BRResource id, 
      params K_CONTROL_OPTION[] behaviourFlags) where T : BRResource
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel;
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL,
        (SrvDataTelegram.DataTelTab) 70
      );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_View arg;
      arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedResource;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          arg.SortIt = false;
        }
        else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          arg.IsExact = true;
        }
        else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
           RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,
           behaviourFlag));
        }
      }
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram resTel;
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      return resTel.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Read-only. It returns null when the server reports no owning resource.
    /// </summary>
    public BRResource OwningResource 
    { 
      get { return OwningResourceImpl(this); } 
    }

    /// <summary>
    /// Sends an OwningResource view typed as BRResource without setting IsExact or SortIt, so both
    /// keep the values ARG_View starts with. Only the first element of the reply is returned. An
    /// empty reply yields null, and any further elements are dropped.
    /// </summary>
    internal static BRResource OwningResourceImpl(BRResource id) 
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel;
      tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.VOCL_CALL,
        (SrvDataTelegram.DataTelTab) 70
      );
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Login-Id
      ADLogin lg = null;
      if (id.Context.Login != null) 
      {
        lg = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lg);
      tel.PutId(id);
      ARG_View arg;
      arg = new ARG_View();
      arg.VoclTrg = typeof(BRResource);
      arg.VWhat = K_VW2.OwningResource;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram resTel;
      resTel = (SrvMemTelegram) conn.SendAndReceive(tel);
      BRResource _ret = null;
      List<BRResource> seq = resTel.GetSequenceId<BRResource>(id.Context);
      if (seq.Count > 0)
        _ret = seq[0];
      return _ret;
    }

    /// <summary>
    /// Apart from the constructor at the end, the members from here on add no logic of their own.
    /// Each passes this element to a static helper in another class, so its behaviour, including
    /// flag handling and errors, is defined in that helper and not here.
    /// </summary>
    public BPCollaboration OwningCollaboration {
      get {
        return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
      }
    }

    public BPProcess OwningProcess {
      get {
        return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
      }
    }

    /// <summary>
    /// Getter and setter go to two separate helper methods; the setter passes the int through
    /// unchanged.
    /// </summary>
    public int CostsPerTime {
      get {
        return MERefAbleAsResourceImpl.CostsPerTimeImpl(this);
      }
      set {
        MERefAbleAsResourceImpl.SetCostsPerTimeImpl(this, value);
      }
    }

    /// <summary>
    /// Resource-role lookups are read-only lists returned by MERefAbleAsResourceImpl.
    /// </summary>
    public List<BPLane> LaneWithResource {
      get {
        return MERefAbleAsResourceImpl.LaneWithResourceImpl(this);
      }
    }

    public List<BPProcess> Process {
      get {
        return MERefAbleAsResourceImpl.ProcessImpl(this);
      }
    }

    public List<BPParticipant> ParticipantInRole {
      get {
        return MERefAbleAsResourceImpl.ParticipantInRoleImpl(this);
      }
    }

    public List<BPParticipant> ParticipantAsEntity {
      get {
        return MERefAbleAsResourceImpl.ParticipantAsEntityImpl(this);
      }
    }

    /// <summary>
    /// Flags are passed through untouched. Which flags are accepted is decided in
    /// MERefAbleAsResourceImpl, not by the flag loops in the resource-specific queries above.
    /// </summary>
    public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole {
      return MERefAbleAsResourceImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Versioning members start here. Of these, only SecurityLevel can be assigned; the rest are
    /// read-only properties or queries.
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

    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the Stream produced by the helper. This wrapper neither reads nor disposes it.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }

    /// <summary>
    /// Package membership lookups; both are read-only.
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
    /// Reading is generic and filtered by T, while writing takes a plain
    /// List&lt;MEReferenceContainerAble&gt;. Because List&lt;T&gt; is not variant in C#, a typed
    /// result list cannot be passed back to the setter without conversion.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }

    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }

    /// <summary>
    /// The assigned property sets can be read and assigned as a whole list. Ad hoc properties and
    /// assigned set references are separate queries below.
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
    /// Both option dialog members are keyed by a K_OPTION value passed straight to
    /// ADOptionAbleImpl.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    /// <summary>
    /// Takes the option key, then three groups of flag, string and int, for user-and-host, user and
    /// general, in that order. Neighbouring groups share types, so swapping two groups still
    /// compiles but forwards the wrong values. The argument order here must keep matching
    /// ModifyOptionDlgImpl.
    /// </summary>
    public void ModifyOptionDlg(
      K_OPTION kOption, 
      bool setUserHost, 
      string sValUserHost, 
      int lValUserHost, 
      bool setUser, 
      string sValUser, 
      int lValUser, 
      bool setGeneral, 
      string sValGeneral, 
      int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(
        this, 
        kOption, 
        setUserHost, 
        sValUserHost, 
        lValUserHost, 
        setUser, 
        sValUser, 
        lValUser, 
        setGeneral, 
        sValGeneral, 
        lValGeneral);
    }

    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Lock queries and commands. The methods taking an ADLogin check against that login, while
    /// HasLock, HasNoLock, LockName and LockLogin take no login.
    /// </summary>
    public bool HasClutch(ADLogin refObj)
    {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    public bool HasLock 
    { 
      get { return ADLockAbleImpl.HasLockImpl(this); } 
    }

    public bool HasNoLock 
    { 
      get { return ADLockAbleImpl.HasNoLockImpl(this); } 
    }

    public bool HasOthLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    public bool HasOwnLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    public bool IsLockable(ADLogin refObj)
    {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }

    public string LockName 
    { 
      get { return ADLockAbleImpl.LockNameImpl(this); } 
    }

    public ADLogin LockLogin 
    { 
      get { return ADLockAbleImpl.LockLoginImpl(this); } 
    }

    public ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }

    /// <summary>
    /// Lock and unlock commands for this element. LockUnit and UnlockUnit further down go through
    /// ELElementImpl instead.
    /// </summary>
    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl(this);
    }

    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }

    public ADLock LockElement 
    { 
      get { return ADLockAbleImpl.LockElementImpl(this); } 
    }

    /// <summary>
    /// Containment queries, all delegated to ELContainerAbleImpl. Where a kind argument appears, it
    /// is nullable and forwarded as given.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind may be null; the wrapper forwards it without substituting a default.
    /// </summary>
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

    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The caller's ordering is handed over as an IList&lt;ELElement&gt; without being copied or
    /// checked here.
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
    /// Nothing in this class marks the object as deleted, so later calls on it still send requests
    /// for the same id.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Of the properties delegated to ELElementImpl, only IsUnresolved has a setter.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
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

    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    public bool IsUnresolved { 
      get { return ELElementImpl.IsUnresolvedImpl(this); } 
      set { ELElementImpl.UnresolvedImpl(this, value); } 
    }

    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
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
    /// The copy is typed as ELElement, not BRResource.
    /// </summary>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public string DisplayNameShort { 
      get { return ELElementImpl.DisplayNameShortImpl(this); } 
    }

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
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
    /// Attribute lookups, by meta attribute or by K_VATTR, come in string (SInfo) and integer
    /// (VLInfo) forms. The integer VI forms are internal and appear further down.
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
    /// History values. Creator, CreateTime, Modifier and ModifyTime are read-only here and can only
    /// be changed together through ModifyHistory, while History itself has a setter.
    /// </summary>
    public System.DateTime CreateTime { 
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

    public System.DateTime ModifyTime { 
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } 
    }

    /// <summary>
    /// Arguments are creator name, creation time, modifier name and modification time. Because
    /// string and DateTime alternate, swapping the two pairs compiles without error.
    /// </summary>
    public void ModifyHistory(
      string crtName, 
      System.DateTime crtTime, 
      string mfyName, 
      System.DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(
        this, 
        crtName, 
        crtTime, 
        mfyName, 
        mfyTime);
    }

    /// <summary>
    /// Package-import lookups; OwningPackage is read-only.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public ELPackage OwningPackage {
      get {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }

    /// <summary>
    /// HasAccess and HasRead take a role argument. AccessRole and ReadRole can be read and assigned
    /// as whole lists.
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

    public string FindDlgName { 
      get { return ADFindAbleImpl.FindDlgNameImpl(this); } 
    }

    /// <summary>
    /// Among the namespace-assignment members, only Visibility has a setter. The name forms are
    /// read-only.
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

    public string SetUniqueName(string nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

    /// <summary>
    /// ContSortOrder, AsgnKind and Owner can each be read and assigned. The transitive owner
    /// queries are read-only.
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
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    public ELContainerAble Owner { 
      get { return ELContAsgnAbleImpl.OwnerImpl(this); } 
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } 
    }

    /// <summary>
    /// Name can be assigned directly through SetNameImpl, while ModifyNameDlg and Rename also take
    /// a checkCnstr flag. Which path applies constraints is decided in ELNamedElementImpl.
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

    public ARG_Ask GetModifyNameDlgCheck(string item)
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

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// UUID is settable; InnoRef and TranslatedValue are read-only.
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
    /// Namespace and mapping lookups from the model-element layer; all are read-only.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public MENamespaceAble MENamespace {
      get {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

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
    /// ElementColor is the only settable property among the members delegated to
    /// MEModelElementImpl.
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

    public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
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
      get {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    public string GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Takes two strings of the same type, build information first and mapping name second;
    /// swapping them still compiles.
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
    /// Client-facing members delegated to ADClientAbleImpl. Their arguments are forwarded in the
    /// order they are declared.
    /// </summary>
    public int ClientKind { 
      get { return ADClientAbleImpl.ClientKindImpl(this); } 
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// The profile, meta element, tree kind and direction flag are forwarded in declaration order.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(
      MMProfile ohProfile,
      ADClientAble ohMeta,
      K_CTREE kCTree,
      bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(
        this,
        ohProfile,
        ohMeta,
        kCTree,
        isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(
        this,
        kCTree);
    }

    /// <summary>
    /// Pattern search over profile content; case sensitivity and the meta class filter are passed
    /// through as given.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(
      K_CTREE kCTree,
      string strPattern,
      bool isCaseSensitive,
      MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(
        this,
        kCTree,
        strPattern,
        isCaseSensitive,
        ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      K_CLIENT_LOCATION kLocation,
      ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(
      K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<ADAnnotation> Annotation { 
      get { return ADClientAbleImpl.AnnotationImpl(this); } 
    }

    public List<MESection> Section { 
      get { return ADClientAbleImpl.SectionImpl(this); } 
    }

    public List<PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    public List<PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Internal access to the generic info request on ELElementImpl. The resource getters above
    /// build their own InfoReq instead of calling this.
    /// </summary>
    internal ARG_Info GetInfo(
      ELElement ohRef,
      K_CW2 cWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(
        this,
        ohRef,
        cWhat,
        pattern,
        kind,
        mode,
        selLimit,
        useTranslation);
    }

    /// <summary>
    /// Internal general form of the view request. Every ARG_View setting, including stereotype
    /// filtering through ohStereo and isExactStereotype, is passed by the caller rather than
    /// derived from flags as in the resource-specific queries above. All twelve arguments are
    /// forwarded in the same order.
    /// </summary>
    internal List<ELElement> GetView(
			ELElement ohRef,
      System.Type voclTrg,
      K_VW2 k_VW2,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      bool isExact,
      bool sortIt,
      int cmp,
			ELElement ohStereo,
			bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(
        this,
        ohRef,
        voclTrg,
        k_VW2,
        pattern,
        kind,
        mode,
        selLimit,
        isExact,
        sortIt,
        cmp,
				ohStereo,
				isExactStereotype);
    }

    /// <summary>
    /// Internal integer VI lookups, the counterparts of the public VL forms above.
    /// </summary>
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
    /// Internal history read, separate from the public History property.
    /// </summary>
    internal string GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Internal; forwards to ADClientAbleImpl. The public GetModifyDialogFolderDlgInit, with the
    /// same four parameters, goes to ADM2AttrModifyAbleImpl instead.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      ELM2Class ohFolder,
      K_CONTASGN role,
      System.Type kVOcl,
      K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(
        this,
        ohFolder,
        role,
        kVOcl,
        kVAttr);
    }

    /// <summary>
    /// ADM2AttrModifyAbleImpl is the same helper class that receives the single-attribute changes
    /// made by the setters near the top of this file through ModifyByM2AttrDlg.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten-parameter list
    /// and forward it in the same order. Four bools and three strings sit among the parameters, so
    /// a reordering compiles unnoticed; keep the order when editing any of the three.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
      System.Type kVOcl, 
      bool isExact, 
      K_VATTR kVAttr, 
      string strType, 
      string strAttr,
      ADClientAble ohElem,
      bool hasVAttrSecond, 
      bool wantColor, 
      string strColorLabel,
      bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
        this, 
        kVOcl, 
        isExact, 
        kVAttr, 
        strType, 
        strAttr,
        ohElem,
        hasVAttrSecond, 
        wantColor, 
        strColorLabel,
        wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// GetTabElement and GetTabElementRowList share the same four parameters, forwarded in the same
    /// order.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(
      System.Type kVOcl, 
      bool isExact, 
      K_VATTR kVAttr, 
      string strType, 
      string strAttr,
      ADClientAble ohElem,
      bool hasVAttrSecond, 
      bool wantColor, 
      string strColorLabel,
      bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
        this, 
        kVOcl, 
        isExact, 
        kVAttr, 
        strType, 
        strAttr,
        ohElem,
        hasVAttrSecond, 
        wantColor, 
        strColorLabel,
        wantText);
    }

    public ARG_TabRowList GetTabRowList(
      System.Type kVOcl, 
      bool isExact, 
      K_VATTR kVAttr, 
      string strType, 
      string strAttr,
      ADClientAble ohElem,
      bool hasVAttrSecond, 
      bool wantColor, 
      string strColorLabel,
      bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
        this, 
        kVOcl, 
        isExact, 
        kVAttr, 
        strType, 
        strAttr,
        ohElem,
        hasVAttrSecond, 
        wantColor, 
        strColorLabel,
        wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The sequence of attribute and string-value pairs is passed through unchanged.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// IsMapped and RequirementOfStakeholder are the settable properties among the
    /// MEStereotypeAbleImpl members.
    /// </summary>
    public bool IsMapped { 
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); } 
      set { MEStereotypeAbleImpl.MappedImpl(this, value); } 
    }

    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// kModelType is nullable and forwarded as given. The eight arguments include three strings in
    /// a row, so the order must match GetProxyAsgPropertyImpl.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(
      MEMappingPackageType ohMappingPackageType, 
      string sRepositoryName, 
      string sModelName, 
      K_ADMODEL? kModelType, 
      string sMappingName, 
      bool bIsForwardMapping,
      int iRestriction, 
      K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
        this, 
        ohMappingPackageType, 
        sRepositoryName, 
        sModelName, 
        kModelType, 
        sMappingName, 
        bIsForwardMapping,
        iRestriction, 
        iDetailLevel);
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
      get {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// BusinessIdentifier can be read and assigned.
    /// </summary>
    public string BusinessIdentifier { 
      get { return BCBaseElementImpl.BusinessIdentifierImpl(this); } 
      set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); } 
    }

    /// <summary>
    /// The RealizedConcept setter takes a List&lt;GCConcept&gt;, while ReplaceRealizedConcepts
    /// takes an IList&lt;ELElement&gt;. Both go to MMCommentContainerAbleImpl.
    /// </summary>
    public List<GCConcept> RealizedConcept { 
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } 
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } 
    }

    public void ReplaceRealizedConcepts(IList<ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<GCConceptRealization> OutgoingConceptRealization { 
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } 
    }

    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter takes a plain List&lt;METerm&gt;, while the getter is generic.
    /// </summary>
    public void SetTerm(List<METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// The typed stereotype property readers share a (property, pattern) argument pair. The
    /// TSOption readers below mirror them with MMStereotypeTSOption.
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

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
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

    public void AssignStereotypeDlg(ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The name, value and default lists are passed in parallel. This wrapper does not check that
    /// their lengths agree.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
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
      get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    public ADSyncedElement SyncedElement {
      get {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /// <summary>
    /// Stereotype can be read and assigned; CreateTemplate is read-only.
    /// </summary>
    public MMStereotype Stereotype { 
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); } 
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } 
    }

    public MMCreateTemplate CreateTemplate { 
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } 
    }

    /// <summary>
    /// Reading is filtered by T; writing takes a plain List&lt;ELValueReUseAble&gt;.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    public List<MEComment> AssignedComment { 
      get { return MECommentAbleImpl.AssignedCommentImpl(this); } 
    }

    public List<MECommentAssign> CommentAssign { 
      get { return MECommentAbleImpl.CommentAssignImpl(this); } 
    }

    /// <summary>
    /// Text members come in plain and expanded forms, for text values and for flow values. Some
    /// flow dialog members and the STG pair are internal.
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

    /// <summary>
    /// Internal flow counterpart of the public text dialog check, taking the same four arguments.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// The text, rich value and plain value lists are passed in parallel and in that order.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Internal STG read and modify pair; the modify call takes parallel name, value and default
    /// lists.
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
    /// LabelInfo is the only settable label property; the typed readers take a label and a pattern.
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

    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// DefaultAttachment can be read and assigned; the other attachment members are read-only.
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
    /// Namespace membership and import queries. The visibility kind, where present, is nullable and
    /// forwarded as given.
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

    public ARG_PictureRawData GetPictureRawData() {
      return ELPictureAbleImpl.GetPictureRawDataImpl(this);
    }

    /// <summary>
    /// The byte array is forwarded as is; this wrapper neither copies nor checks it.
    /// </summary>
    public void PictureSetRawData(byte[] seqData) {
      ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
    }

    public ELPicture OwnedPicture {
      get {
        return ELPictureAbleImpl.OwnedPictureImpl(this);
      }
    }

    public List<ELPicture> OwnedPictures {
      get {
        return ELPictureAbleImpl.OwnedPicturesImpl(this);
      }
    }

    #region package scope constructors
    
    /// <summary>
    /// Internal, so only code inside the assembly creates these wrappers. The given SrvId goes to
    /// the base constructor, and the resulting object is what PutId(id) receives in the requests
    /// above.
    /// </summary>
    internal BRResourceImpl(SrvId id) : base(id) {}

    #endregion
    
  }
}
