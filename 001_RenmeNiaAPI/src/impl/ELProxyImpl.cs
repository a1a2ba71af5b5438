/*
 * Provides a client-side object that stands for one server-side element and exposes it through the
 * ELProxy interface, with SrvId as its base identity. Eight attributes of its own are read in the
 * same way. The getter writes an InfoReq telegram (vocabulary ELElement, login id, this element's
 * id, an ARG_InfoIn naming the attribute), sends it over the context's connection and returns the
 * first value of the ARG_Info reply. They are written by wrapping the value in one
 * ARG_ModifyByM2Attr and passing it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other
 * member hands this object to a static helper of a related Impl class, and since the class
 * declares no fields, nothing is cached here.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl
{

  /// <summary>
  /// Instances come only from the internal constructor at the end of the class. The SrvId base
  /// supplies the identity that PutId writes into every request below, and the public members
  /// implement ELProxy by forwarding to static helpers.
  /// </summary>
  internal class ELProxyImpl : SrvId, ELProxy
  {

    /// <summary>
    /// Property ElemDisplayName
    /// </summary>
    public string ElemDisplayName
    {

      // Each read is a full request and reply over the connection, so code that needs the value
      // several times should read it once into a local.
      get
      {
        // The static helper takes an ELProxy rather than this class, so the same code path serves
        // any ELProxy handed to it.
        return ELProxyImpl.ElemDisplayNameImpl(this);
      }
    
      // No local copy is updated; the next get asks the server again and so reflects whatever the
      // modify call left there.
      set
      {
        // The value is forwarded unchanged to the static setter, null included.
        ELProxyImpl.SetElemDisplayNameImpl(this, value);
      }
    }

    /// <summary>
    /// ElemDisplayName - get implementation
    /// </summary>
    internal static string ElemDisplayNameImpl( ELProxy id)
    {
      SrvConnection srv;
      SrvMemTelegram out_;
      SrvMemTelegram in_;
      ADLogin login;
      ARG_InfoIn inArg;
      int paraCnt;
      K_ARGTAG argTag;

      // The connection comes from the element's context; id.Context is dereferenced here without a
      // null check, so the element must already belong to a context with a connection.
      srv = id.Context.Connection;
      // A new outgoing telegram is built for every call, and both its type and table are vocl, the
      // same pair used by every getter in this class.
      out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.vocl, SrvDataTelegram.DataTelTab.vocl);
      // Fields are written one after another, so this order (vocabulary, command, login, target,
      // argument header, argument body) is the layout the receiving side reads. Moving a Put call
      // changes what gets parsed.
      out_.PutEnum( K_VOCL.ELElement); 
      // InfoReq only asks for information. Changes go through the separate modify path used by the
      // setters.
      out_.PutEnum( K_CMD.InfoReq);

      // Starts as null so that a context without a login still reaches PutId below with a defined
      // value.
      login = null;
      // Only Login itself is null-checked; once it exists, AsExcellence and LoginId are followed
      // directly.
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // PutId receives either the login id or null, so the sequence of writes stays the same in
      // both cases.
      out_.PutId(login);
      // The target of the request is this element itself, written through its identity.
      out_.PutId(id);
      // A fresh argument object is made per call, so nothing is shared between requests or threads
      // through it.
      inArg = new ARG_InfoIn();
      // CWhat is the only field set on the argument and selects which attribute the server
      // reports. It is the one value that changes between this getter and the other string getters
      // below.
      inArg.CWhat = K_CW2.ElemDisplayName;
      // The header is written before the body; the reply is read header-first in the same way
      // further down.
      out_.PutARGHeader( inArg);
      // Marshal appends the argument body to the same telegram, right after the header just
      // written.
      inArg.Marshal( out_);
      // The reply is cast to SrvMemTelegram, so a reply of any other telegram type raises
      // InvalidCastException here, before any parsing.
      in_ = (SrvMemTelegram) srv.SendAndReceive( out_);

      // A false result from GetARGHeader means the reply has no readable argument header, and the
      // method stops here.
      if (in_.GetARGHeader( out argTag, out paraCnt) == false)
      {
        // A bare SystemException without a message is the only failure signal. Callers cannot tell
        // this case from the empty-result case below by exception type.
        throw new System.SystemException();
      }
      // The body is decoded into ARG_Info, which carries typed sequences; string attributes arrive
      // in SeqString.
      ARG_Info outArg = new ARG_Info();
      // Unmarshal continues reading in_ after the header taken by GetARGHeader, which is why the
      // header check has to come first.
      outArg.Unmarshal( in_, id.Context);
      // An empty SeqString counts as an error, so this getter never falls back to null or an empty
      // string when nothing came back.
      if (outArg.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      // Only the first entry is used. If the reply held ["A", "B"], this returns "A" and ignores
      // "B". The cast is a plain reference cast to string.
      return (string)(outArg.SeqString[0]);
    }

    /// <summary>
    /// ElemDisplayName - set implementation
    /// </summary>
    internal static void SetElemDisplayNameImpl( ELProxy id, string val)
    {
      // bool_ is the list of target elements for the modify call; here it holds only this element.
      var bool_ = new System.Collections.Generic.List<ELElement>();
      // The modify method takes a list of changes, so even a single change is wrapped in one.
      var request = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      // One record describing which attribute changes and to what value.
      var requestItem = new ARG_ModifyByM2Attr();

      // id is added to a List<ELElement>, which compiles only because ELProxy converts to
      // ELElement.
      bool_.Add( id);
      // Vattr picks the attribute slot to change. The setters in this class differ mainly in this
      // value and in which value sequence they fill.
      requestItem.Vattr = K_VATTR.ELProxy_ElemDisplayName;
      // IsMaintaining is set to false in every setter of this class.
      requestItem.IsMaintaining = false;
      // Strings go into SeqStrVal, while the integer setters use SeqIntVal. The value is added
      // exactly as given, null included.
      requestItem.SeqStrVal.Add( val);
      // The record is added to the request list only after its fields are filled.
      request.Add( requestItem);

      // The change itself is carried out by ModifyByM2AttrDlg with the element's context. This
      // method adds no checks and returns nothing, so any validation or failure comes from that
      // call.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, bool_, request);
    }

    /// <summary>
    /// Property ElemType
    /// </summary>
    public int ElemType
    {

      get
      {
        // Each read of ElemType is its own round trip to the server.
        return ELProxyImpl.ElemTypeImpl(this);
      }
    
      set
      {
        // Integer writes use the same modify path as the string attributes.
        ELProxyImpl.SetElemTypeImpl(this, value);
      }
    }

    /// <summary>
    /// ElemType - get implementation
    /// </summary>
    internal static int ElemTypeImpl( ELProxy id)
    {
      // Same request layout as ElemDisplayNameImpl. Only CWhat and the reply sequence that is read
      // differ.
      SrvConnection srv;
      SrvMemTelegram out_;
      SrvMemTelegram in_;
      ADLogin login;
      ARG_InfoIn inArg;
      int paraCnt;
      K_ARGTAG argTag;

      srv = id.Context.Connection;
      out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.vocl, SrvDataTelegram.DataTelTab.vocl);
      out_.PutEnum( K_VOCL.ELElement); 
      out_.PutEnum( K_CMD.InfoReq);

      login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      out_.PutId(login);
      out_.PutId(id);
      inArg = new ARG_InfoIn();
      // CWhat asks for ElemType, and the answer comes back in SeqLong rather than SeqString.
      inArg.CWhat = K_CW2.ElemType;
      out_.PutARGHeader( inArg);
      inArg.Marshal( out_);
      in_ = (SrvMemTelegram) srv.SendAndReceive( out_);

      // Same header check as in the string getters; failure ends in a bare SystemException.
      if (in_.GetARGHeader( out argTag, out paraCnt) == false)
      {
        throw new System.SystemException();
      }
      ARG_Info outArg = new ARG_Info();
      outArg.Unmarshal( in_, id.Context);
      // An empty SeqLong is treated as an error, so a missing value is never reported as 0.
      if (outArg.SeqLong.Count == 0)
      {
        throw new System.SystemException();
      }
      // Only the first entry of SeqLong is used, converted by the explicit int cast.
      return (int)(outArg.SeqLong[0]);
    }

    /// <summary>
    /// ElemType - set implementation
    /// </summary>
    internal static void SetElemTypeImpl( ELProxy id, int val)
    {
      // Integer attributes are changed through the same one-element, one-record batch as string
      // attributes.
      var bool_ = new System.Collections.Generic.List<ELElement>();
      var request = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      var requestItem = new ARG_ModifyByM2Attr();

      bool_.Add( id);
      // The slot for ElemType in the modify request.
      requestItem.Vattr = K_VATTR.ELProxy_ElemType;
      requestItem.IsMaintaining = false;
      // The integer goes into SeqIntVal, the sequence used for int-valued attributes.
      requestItem.SeqIntVal.Add( val);
      request.Add( requestItem);

      // The integer is handed on unchanged; any range or value check is left to the called method.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, bool_, request);
    }

    /// <summary>
    /// Property ElemKind
    /// </summary>
    public int ElemKind
    {

      get
      {
        // Reads ElemKind with its own request; nothing is shared with the ElemType read.
        return ELProxyImpl.ElemKindImpl(this);
      }
    
      set
      {
        ELProxyImpl.SetElemKindImpl(this, value);
      }
    }

    /// <summary>
    /// ElemKind - get implementation
    /// </summary>
    internal static int ElemKindImpl( ELProxy id)
    {
      // Identical to ElemTypeImpl except for the CWhat value.
      SrvConnection srv;
      SrvMemTelegram out_;
      SrvMemTelegram in_;
      ADLogin login;
      ARG_InfoIn inArg;
      int paraCnt;
      K_ARGTAG argTag;

      srv = id.Context.Connection;
      out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.vocl, SrvDataTelegram.DataTelTab.vocl);
      out_.PutEnum( K_VOCL.ELElement); 
      out_.PutEnum( K_CMD.InfoReq);

      login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      out_.PutId(login);
      out_.PutId(id);
      inArg = new ARG_InfoIn();
      // Selects ElemKind in the info request.
      inArg.CWhat = K_CW2.ElemKind;
      out_.PutARGHeader( inArg);
      inArg.Marshal( out_);
      in_ = (SrvMemTelegram) srv.SendAndReceive( out_);

      if (in_.GetARGHeader( out argTag, out paraCnt) == false)
      {
        throw new System.SystemException();
      }
      ARG_Info outArg = new ARG_Info();
      outArg.Unmarshal( in_, id.Context);
      // Same empty-reply rule as the other integer getters.
      if (outArg.SeqLong.Count == 0)
      {
        throw new System.SystemException();
      }
      // Returns the first SeqLong entry as an int.
      return (int)(outArg.SeqLong[0]);
    }

    /// <summary>
    /// ElemKind - set implementation
    /// </summary>
    internal static void SetElemKindImpl( ELProxy id, int val)
    {
      var bool_ = new System.Collections.Generic.List<ELElement>();
      var request = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      var requestItem = new ARG_ModifyByM2Attr();

      bool_.Add( id);
      // The modify slot for ElemKind.
      requestItem.Vattr = K_VATTR.ELProxy_ElemKind;
      requestItem.IsMaintaining = false;
      requestItem.SeqIntVal.Add( val);
      request.Add( requestItem);

      // Same batch shape as the other setters: one target, one record.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, bool_, request);
    }

    /// <summary>
    /// Property ElemId
    /// </summary>
    public int ElemId
    {

      get
      {
        // ElemId is read through a server round trip like the other attributes, not from the local
        // SrvId.
        return ELProxyImpl.ElemIdImpl(this);
      }
    
      set
      {
        ELProxyImpl.SetElemIdImpl(this, value);
      }
    }

    /// <summary>
    /// ElemId - get implementation
    /// </summary>
    internal static int ElemIdImpl( ELProxy id)
    {
      // ElemId is read as an int from SeqLong, like ElemType and ElemKind.
      SrvConnection srv;
      SrvMemTelegram out_;
      SrvMemTelegram in_;
      ADLogin login;
      ARG_InfoIn inArg;
      int paraCnt;
      K_ARGTAG argTag;

      srv = id.Context.Connection;
      out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.vocl, SrvDataTelegram.DataTelTab.vocl);
      out_.PutEnum( K_VOCL.ELElement); 
      out_.PutEnum( K_CMD.InfoReq);

      login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      out_.PutId(login);
      out_.PutId(id);
      inArg = new ARG_InfoIn();
      // Selects ElemId in the info request.
      inArg.CWhat = K_CW2.ElemId;
      out_.PutARGHeader( inArg);
      inArg.Marshal( out_);
      in_ = (SrvMemTelegram) srv.SendAndReceive( out_);

      if (in_.GetARGHeader( out argTag, out paraCnt) == false)
      {
        throw new System.SystemException();
      }
      ARG_Info outArg = new ARG_Info();
      outArg.Unmarshal( in_, id.Context);
      // An empty reply raises SystemException instead of returning a default id.
      if (outArg.SeqLong.Count == 0)
      {
        throw new System.SystemException();
      }
      // Only the first value is returned, cast to int.
      return (int)(outArg.SeqLong[0]);
    }

    /// <summary>
    /// ElemId - set implementation
    /// </summary>
    internal static void SetElemIdImpl( ELProxy id, int val)
    {
      var bool_ = new System.Collections.Generic.List<ELElement>();
      var request = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      var requestItem = new ARG_ModifyByM2Attr();

      bool_.Add( id);
      // A new ElemId is sent as an ordinary modify request; nothing here checks it against other
      // elements.
      requestItem.Vattr = K_VATTR.ELProxy_ElemId;
      requestItem.IsMaintaining = false;
      requestItem.SeqIntVal.Add( val);
      request.Add( requestItem);

      // The element list and request list are both built fresh for this call.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, bool_, request);
    }

    /// <summary>
    /// Property ElemIdReference
    /// </summary>
    public string ElemIdReference
    {

      get
      {
        // Reads ElemIdReference, a string attribute, through its own request.
        return ELProxyImpl.ElemIdReferenceImpl(this);
      }
    
      set
      {
        ELProxyImpl.SetElemIdReferenceImpl(this, value);
      }
    }

    /// <summary>
    /// ElemIdReference - get implementation
    /// </summary>
    internal static string ElemIdReferenceImpl( ELProxy id)
    {
      // Back to the string pattern: the reply is read from SeqString.
      SrvConnection srv;
      SrvMemTelegram out_;
      SrvMemTelegram in_;
      ADLogin login;
      ARG_InfoIn inArg;
      int paraCnt;
      K_ARGTAG argTag;

      srv = id.Context.Connection;
      out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.vocl, SrvDataTelegram.DataTelTab.vocl);
      out_.PutEnum( K_VOCL.ELElement); 
      out_.PutEnum( K_CMD.InfoReq);

      login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      out_.PutId(login);
      out_.PutId(id);
      inArg = new ARG_InfoIn();
      // Selects ElemIdReference in the info request.
      inArg.CWhat = K_CW2.ElemIdReference;
      out_.PutARGHeader( inArg);
      inArg.Marshal( out_);
      in_ = (SrvMemTelegram) srv.SendAndReceive( out_);

      if (in_.GetARGHeader( out argTag, out paraCnt) == false)
      {
        throw new System.SystemException();
      }
      ARG_Info outArg = new ARG_Info();
      outArg.Unmarshal( in_, id.Context);
      // An empty SeqString raises SystemException, as in the other string getters.
      if (outArg.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      // First string entry only, reference-cast to string.
      return (string)(outArg.SeqString[0]);
    }

    /// <summary>
    /// ElemIdReference - set implementation
    /// </summary>
    internal static void SetElemIdReferenceImpl( ELProxy id, string val)
    {
      var bool_ = new System.Collections.Generic.List<ELElement>();
      var request = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      var requestItem = new ARG_ModifyByM2Attr();

      bool_.Add( id);
      // The modify slot for ElemIdReference.
      requestItem.Vattr = K_VATTR.ELProxy_ElemIdReference;
      requestItem.IsMaintaining = false;
      // The string is added to SeqStrVal as given.
      requestItem.SeqStrVal.Add( val);
      request.Add( requestItem);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, bool_, request);
    }

    /// <summary>
    /// Property ElemUUID
    /// </summary>
    public string ElemUUID
    {

      get
      {
        // ElemUUID is read by its own request, apart from the UUID property further down.
        return ELProxyImpl.ElemUUIDImpl(this);
      }
    
      set
      {
        ELProxyImpl.SetElemUUIDImpl(this, value);
      }
    }

    /// <summary>
    /// ElemUUID - get implementation
    /// </summary>
    internal static string ElemUUIDImpl( ELProxy id)
    {
      // This getter asks for K_CW2.ElemUUID directly. The UUID property later in the class goes
      // through ELUUIDAbleImpl instead.
      SrvConnection srv;
      SrvMemTelegram out_;
      SrvMemTelegram in_;
      ADLogin login;
      ARG_InfoIn inArg;
      int paraCnt;
      K_ARGTAG argTag;

      srv = id.Context.Connection;
      out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.vocl, SrvDataTelegram.DataTelTab.vocl);
      out_.PutEnum( K_VOCL.ELElement); 
      out_.PutEnum( K_CMD.InfoReq);

      login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      out_.PutId(login);
      out_.PutId(id);
      inArg = new ARG_InfoIn();
      // Selects ElemUUID in the info request.
      inArg.CWhat = K_CW2.ElemUUID;
      out_.PutARGHeader( inArg);
      inArg.Marshal( out_);
      in_ = (SrvMemTelegram) srv.SendAndReceive( out_);

      if (in_.GetARGHeader( out argTag, out paraCnt) == false)
      {
        throw new System.SystemException();
      }
      ARG_Info outArg = new ARG_Info();
      outArg.Unmarshal( in_, id.Context);
      // Same empty-reply rule as the other string getters.
      if (outArg.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return (string)(outArg.SeqString[0]);
    }

    /// <summary>
    /// ElemUUID - set implementation
    /// </summary>
    internal static void SetElemUUIDImpl( ELProxy id, string val)
    {
      var bool_ = new System.Collections.Generic.List<ELElement>();
      var request = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      var requestItem = new ARG_ModifyByM2Attr();

      bool_.Add( id);
      // The modify slot for ElemUUID; the value is sent as a plain string with no format check
      // here.
      requestItem.Vattr = K_VATTR.ELProxy_ElemUUID;
      requestItem.IsMaintaining = false;
      requestItem.SeqStrVal.Add( val);
      request.Add( requestItem);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, bool_, request);
    }

    /// <summary>
    /// Property ElemBitmapName
    /// </summary>
    public string ElemBitmapName
    {

      get
      {
        // Reads ElemBitmapName through a fresh request each time.
        return ELProxyImpl.ElemBitmapNameImpl(this);
      }
    
      set
      {
        ELProxyImpl.SetElemBitmapNameImpl(this, value);
      }
    }

    /// <summary>
    /// ElemBitmapName - get implementation
    /// </summary>
    internal static string ElemBitmapNameImpl( ELProxy id)
    {
      // Same string-getter layout as ElemDisplayNameImpl.
      SrvConnection srv;
      SrvMemTelegram out_;
      SrvMemTelegram in_;
      ADLogin login;
      ARG_InfoIn inArg;
      int paraCnt;
      K_ARGTAG argTag;

      srv = id.Context.Connection;
      out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.vocl, SrvDataTelegram.DataTelTab.vocl);
      out_.PutEnum( K_VOCL.ELElement); 
      out_.PutEnum( K_CMD.InfoReq);

      login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      out_.PutId(login);
      out_.PutId(id);
      inArg = new ARG_InfoIn();
      // Selects ElemBitmapName in the info request.
      inArg.CWhat = K_CW2.ElemBitmapName;
      out_.PutARGHeader( inArg);
      inArg.Marshal( out_);
      in_ = (SrvMemTelegram) srv.SendAndReceive( out_);

      if (in_.GetARGHeader( out argTag, out paraCnt) == false)
      {
        throw new System.SystemException();
      }
      ARG_Info outArg = new ARG_Info();
      outArg.Unmarshal( in_, id.Context);
      // An empty reply raises SystemException.
      if (outArg.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return (string)(outArg.SeqString[0]);
    }

    /// <summary>
    /// ElemBitmapName - set implementation
    /// </summary>
    internal static void SetElemBitmapNameImpl( ELProxy id, string val)
    {
      var bool_ = new System.Collections.Generic.List<ELElement>();
      var request = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      var requestItem = new ARG_ModifyByM2Attr();

      bool_.Add( id);
      // The modify slot for ElemBitmapName.
      requestItem.Vattr = K_VATTR.ELProxy_ElemBitmapName;
      requestItem.IsMaintaining = false;
      requestItem.SeqStrVal.Add( val);
      request.Add( requestItem);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, bool_, request);
    }

    /// <summary>
    /// Property HREF
    /// </summary>
    public string HREF
    {

      get
      {
        // Reads HREF through a fresh request each time.
        return ELProxyImpl.HREFImpl(this);
      }
    
      set
      {
        ELProxyImpl.SetHREFImpl(this, value);
      }
    }

    /// <summary>
    /// HREF - get implementation
    /// </summary>
    internal static string HREFImpl( ELProxy id)
    {
      // Same string-getter layout as ElemDisplayNameImpl, with HREF as the selector.
      SrvConnection srv;
      SrvMemTelegram out_;
      SrvMemTelegram in_;
      ADLogin login;
      ARG_InfoIn inArg;
      int paraCnt;
      K_ARGTAG argTag;

      srv = id.Context.Connection;
      out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.vocl, SrvDataTelegram.DataTelTab.vocl);
      out_.PutEnum( K_VOCL.ELElement); 
      out_.PutEnum( K_CMD.InfoReq);

      login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      out_.PutId(login);
      out_.PutId(id);
      inArg = new ARG_InfoIn();
      // Selects HREF in the info request.
      inArg.CWhat = K_CW2.HREF;
      out_.PutARGHeader( inArg);
      inArg.Marshal( out_);
      in_ = (SrvMemTelegram) srv.SendAndReceive( out_);

      if (in_.GetARGHeader( out argTag, out paraCnt) == false)
      {
        throw new System.SystemException();
      }
      ARG_Info outArg = new ARG_Info();
      outArg.Unmarshal( in_, id.Context);
      // An empty SeqString raises SystemException.
      if (outArg.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      // Returns the first string entry.
      return (string)(outArg.SeqString[0]);
    }

    /// <summary>
    /// HREF - set implementation
    /// </summary>
    internal static void SetHREFImpl( ELProxy id, string val)
    {
      var bool_ = new System.Collections.Generic.List<ELElement>();
      var request = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      var requestItem = new ARG_ModifyByM2Attr();

      bool_.Add( id);
      // The modify slot for HREF; the string is sent without any check here.
      requestItem.Vattr = K_VATTR.ELProxy_HREF;
      requestItem.IsMaintaining = false;
      requestItem.SeqStrVal.Add( val);
      request.Add( requestItem);

      // Last of the eight own-attribute setters; all share this call.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, bool_, request);
    }
    /// <summary>
    /// Property Visibility
    /// </summary>
    public K_VISIBILITY Visibility
    {

        get
        {
          // From here through NamespaceName, members forward to ELNamespaceAsgnAbleImpl with this
          // as target, and none of them use the telegram code above.
          return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
    
        set
        {
          // The setter also only forwards; no value is kept on this object.
          ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
    }

    /// <summary>
    /// Property MnClassicTREFName
    /// </summary>
    public string MnClassicTREFName
    {
        get
        {
          // Read-only: there is no setter, so the value is set elsewhere, if at all.
          return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
    }

    /// <summary>
    /// Property Separator
    /// </summary>
    public string Separator
    {
        get
        {
          // Read-only, forwarded to the namespace helper.
          return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
    }

    /// <summary>
    /// Method GetPath
    /// </summary>

    public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath( ELElement item)
    {
        // item is passed through unchanged, and the path comes back as a list of
        // ARG_MemberSpecificationInstance.
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Method SetUniqueName
    /// </summary>

    public string SetUniqueName( string nameStart)
    {
        // Returns the string produced by SetUniqueNameImpl for the given nameStart.
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /// <summary>
    /// Property Namespace
    /// </summary>
    public ELNamespaceAble Namespace
    {
        get
        {
          // Returns the owning namespace as reported by the helper.
          return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
    }

    /// <summary>
    /// Property NamespaceName
    /// </summary>
    public string NamespaceName
    {
        get
        {
          // Read-only, forwarded like Namespace.
          return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
    }
    /// <summary>
    /// Method GetImportedElement
    /// </summary>

    public System.Collections.Generic.List<T> GetImportedElement< T>(
                                                System.Nullable<K_VISIBILITY> kind, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {
        // From here through GetOwnedConstraint, calls go to ELNamespaceAbleImpl. A null kind is
        // passed through as is, and calling with no behaviourFlags gives the helper an empty array
        // because of params.
        return ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags);
    }
    /// <summary>
    /// Method GetImportedPackage
    /// </summary>

    public System.Collections.Generic.List<T> GetImportedPackage< T>(
                                                System.Nullable<K_VISIBILITY> kind, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {
        // T is restricted to ELPackage, so the caller chooses the element type of the returned
        // list.
        return ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags);
    }
    /// <summary>
    /// Method GetMember
    /// </summary>

    public System.Collections.Generic.List<T> GetMember< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        // Forwards the flags unchanged to GetMemberImpl.
        return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetMemberByPattern
    /// </summary>

    public System.Collections.Generic.List<T> GetMemberByPattern< T>(
                                                string pattern, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        // pattern is passed as given; how it is matched is decided by the helper.
        return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedMemberByPattern
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedMemberByPattern< T>(
                                                string pattern, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        // Owned-members variant of GetMemberByPattern.
        return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedMemberTransitiveByPattern
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern< T>(
                                                string pattern, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        // Transitive variant of GetOwnedMemberByPattern.
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedMemberTransitiveByPatternIgnoreCase
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase< T>(
                                                string pattern, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        // Differs from the previous method only in calling the IgnoreCase helper.
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedMemberByPath
    /// </summary>

    public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(
                                  System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
    {
        // Takes a path of member specifications instead of a pattern, and the IList is handed to
        // the helper as received.
        return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    /// <summary>
    /// Method GetOwnedMember
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedMember< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        // Forwards to GetOwnedMemberImpl with the flags unchanged.
        return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetElementImport
    /// </summary>

    public System.Collections.Generic.List<T> GetElementImport< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
        // T is limited to ELElementImport.
        return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetPackageImport
    /// </summary>

    public System.Collections.Generic.List<T> GetPackageImport< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    {
        // T is limited to ELPackageImport.
        return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedConstraint
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedConstraint< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    {
        // T is limited to ELConstraint.
        return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags);
    }

    /// <summary>
    /// Property ContSortOrder
    /// </summary>
    public int ContSortOrder
    {

        get
        {
          // From ContSortOrder through Owner, members forward to ELContAsgnAbleImpl.
          return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
    
        set
        {
          // The new sort order is forwarded without a range check here.
          ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }

    /// <summary>
    /// Property AsgnKind
    /// </summary>
    public K_CONTASGN AsgnKind
    {

        get
        {
          // Reads the assignment kind through the container helper.
          return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
    
        set
        {
          // The new K_CONTASGN value is forwarded unchanged.
          ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }
    /// <summary>
    /// Method IsTransitiveChildOf
    /// </summary>

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
        // refObj is passed as given; the containment walk is done by the helper.
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// Method GetOwnerTransitive
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnerTransitive< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        // Forwards to GetOwnerTransitiveImpl with the flags unchanged.
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetSelfAndOwnerTransitive
    /// </summary>

    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        // Variant of GetOwnerTransitive that also includes this element.
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags);
    }

    /// <summary>
    /// Property VersionRoot
    /// </summary>
    public ELElement VersionRoot
    {
        get
        {
          // Read-only, forwarded to the container helper.
          return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }
    /// <summary>
    /// Method GetFirstOwnerWhichIsConformTo
    /// </summary>

    public ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind)
    {
        // kind is a runtime System.Type, not a generic parameter, so the conformance check happens
        // in the helper at run time.
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Property Owner
    /// </summary>
    public ELContainerAble Owner
    {
        get
        {
          // Reads the owner through the container helper.
          return ELContAsgnAbleImpl.OwnerImpl(this);
        }
    
        set
        {
          // The new owner is handed to SetOwnerImpl; this class does no check of its own on it.
          ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }

    /// <summary>
    /// Property Name
    /// </summary>
    public string Name
    {

        get
        {
          // From Name through GetSupplierDependency, members forward to ELNamedElementImpl.
          return ELNamedElementImpl.NameImpl(this);
        }
    
        set
        {
          // Writes the name through SetNameImpl; compare ModifyNameDlg and Rename below, which
          // take a checkCnstr flag.
          ELNamedElementImpl.SetNameImpl(this, value);
        }
    }

    /// <summary>
    /// Property NameKind
    /// </summary>
    public K_NAME NameKind
    {

        get
        {
          // Reads the name kind through the named-element helper.
          return ELNamedElementImpl.NameKindImpl(this);
        }
    
        set
        {
          // The new K_NAME value is forwarded unchanged.
          ELNamedElementImpl.SetNameKindImpl(this, value);
        }
    }

    /// <summary>
    /// Property QualifiedDisplayName
    /// </summary>
    public string QualifiedDisplayName
    {
        get
        {
          // Read-only, forwarded to the named-element helper.
          return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }
    /// <summary>
    /// Method GetQualifiedName
    /// </summary>

    public string GetQualifiedName( ELNamespaceAble refObj)
    {
        // refObj is passed as given to build the qualified name.
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    /// <summary>
    /// Property QualifiedTLName
    /// </summary>
    public string QualifiedTLName
    {
        get
        {
          // Read-only, forwarded to the named-element helper.
          return ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
    }

    /// <summary>
    /// Method GetModifyNameDlgCheck
    /// </summary>

    public ARG_Ask GetModifyNameDlgCheck( string item)
    {
        // Returns the ARG_Ask produced for the proposed name; unlike ModifyNameDlg, it gives back
        // a result instead of changing anything here.
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// Method ModifyNameDlg
    /// </summary>

    public void ModifyNameDlg( string name, bool checkCnstr)
    {
        // checkCnstr is passed through, and its effect lies in the helper.
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    /// <summary>
    /// Method Rename
    /// </summary>

    public void Rename( string name, bool checkCnstr)
    {
        // Takes the same arguments as ModifyNameDlg but calls RenameImpl.
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    /// <summary>
    /// Method GetSupplierDependency
    /// </summary>

    public System.Collections.Generic.List<T> GetSupplierDependency< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        // T is limited to ELDependency.
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags);
    }

    /// <summary>
    /// Property UUID
    /// </summary>
    public string UUID
    {

        get
        {
          // From UUID through GetNotToTranslateAttribute, members forward to ELUUIDAbleImpl.
          return ELUUIDAbleImpl.UUIDImpl(this);
        }
    
        set
        {
          // Writes UUID through the UUID helper, apart from the ElemUUID setter above.
          ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }

    /// <summary>
    /// Property InnoRef
    /// </summary>
    public string InnoRef
    {
        get
        {
          // Read-only, forwarded to the UUID helper.
          return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }

    /// <summary>
    /// Method GetHyperlinkReferenceAble
    /// </summary>

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        // Returns the list object produced by the helper.
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Property TranslatedValue
    /// </summary>
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
    {
        get
        {
          // Read-only list from the helper.
          return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }
    /// <summary>
    /// Method GetNotToTranslateAttribute
    /// </summary>

    public System.Collections.Generic.List<T> GetNotToTranslateAttribute< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        // T is limited to ELM2Attribute.
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags);
    }

    /// <summary>
    /// Property ClientId
    /// </summary>
    public int ClientId
    {
        get
        {
          // From here through NotificationElement, members forward to ELElementImpl; ClientId is
          // read-only.
          return ELElementImpl.ClientIdImpl(this);
        }
    }

    /// <summary>
    /// Property IsUnresolved
    /// </summary>
    public bool IsUnresolved
    {

        get
        {
          // Reads the unresolved flag through the element helper.
          return ELElementImpl.IsUnresolvedImpl(this);
        }
    
        set
        {
          // The setter calls ELElementImpl.UnresolvedImpl, the helper used for writing
          // IsUnresolved.
          ELElementImpl.UnresolvedImpl(this, value);
        }
    }

    /// <summary>
    /// Property DisplayBitmap
    /// </summary>
    public string DisplayBitmap
    {
        get
        {
          // Read-only display value from the element helper.
          return ELElementImpl.DisplayBitmapImpl(this);
        }
    }

    /// <summary>
    /// Property DisplayColor
    /// </summary>
    public string DisplayColor
    {
        get
        {
          // Read-only display value from the element helper.
          return ELElementImpl.DisplayColorImpl(this);
        }
    }

    /// <summary>
    /// Property DisplayFont
    /// </summary>
    public string DisplayFont
    {
        get
        {
          // Read-only display value from the element helper.
          return ELElementImpl.DisplayFontImpl(this);
        }
    }

    /// <summary>
    /// Property DisplayNSName
    /// </summary>
    public string DisplayNSName
    {
        get
        {
          // Read-only display value from the element helper.
          return ELElementImpl.DisplayNSNameImpl(this);
        }
    }

    /// <summary>
    /// Property DisplayName
    /// </summary>
    public string DisplayName
    {
        get
        {
          // Read through ELElementImpl, apart from ElemDisplayName above, which has its own
          // request.
          return ELElementImpl.DisplayNameImpl(this);
        }
    }

    /// <summary>
    /// Property DisplayLine
    /// </summary>
    public string DisplayLine
    {
        get
        {
          // Read-only display value from the element helper.
          return ELElementImpl.DisplayLineImpl(this);
        }
    }

    /// <summary>
    /// Property IsContainedInProfile
    /// </summary>
    public bool IsContainedInProfile
    {
        get
        {
          // Read-only flag from the element helper.
          return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }

    /// <summary>
    /// Property QualifiedNamespaceName
    /// </summary>
    public string QualifiedNamespaceName
    {
        get
        {
          // Read-only, forwarded to the element helper.
          return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }
    /// <summary>
    /// Method GetElementMappingInformation
    /// </summary>

    public string GetElementMappingInformation( bool mode)
    {
        // mode is passed through unchanged.
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// Property DisplayNameShort
    /// </summary>
    public string DisplayNameShort
    {
        get
        {
          // Read-only display value from the element helper.
          return ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    /// <summary>
    /// Method GetAssignAbleToVattr
    /// </summary>

    public System.Collections.Generic.List<T> GetAssignAbleToVattr< T>(
                                                K_VATTR kind, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        // kind names the attribute slot; T limits the element type of the returned list.
        return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags);
    }

    /// <summary>
    /// Property MetaClassification
    /// </summary>
    public MM2Classification MetaClassification
    {
        get
        {
          // Read-only, forwarded to the element helper.
          return ELElementImpl.MetaClassificationImpl(this);
        }
    }
    /// <summary>
    /// Method GetOutViewByM2Attribute
    /// </summary>

    public System.Collections.Generic.List<T> GetOutViewByM2Attribute< T>(
                                                ELM2Attribute refObj, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
        // refObj is passed as given; T is limited to ELObject.
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Method GetOutViewByM2AttributeFollowRType
    /// </summary>

    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType< T>(
                                                ELM2Attribute refObj, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        // Same arguments as GetOutViewByM2Attribute, but T is limited to ELElement and a separate
        // helper is called.
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Method GetRelshipBinDir
    /// </summary>

    public System.Collections.Generic.List<T> GetRelshipBinDir< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        // T is limited to ELRelshipBinDir.
        return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags);
    }

    /// <summary>
    /// Property UnitToLock
    /// </summary>
    public ADLockAble UnitToLock
    {
        get
        {
          // Read-only; returns the lockable unit reported by the helper.
          return ELElementImpl.UnitToLockImpl(this);
        }
    }

    /// <summary>
    /// Method GetElementCache
    /// </summary>

    public ARG_ElementCache GetElementCache()
    {
        // Returns the cache object built by the helper.
        return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Method DuplicateElement
    /// </summary>

    public ELElement DuplicateElement()
    {
        // Returns the ELElement produced by DuplicateElementImpl.
        return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// Method LockUnit
    /// </summary>

    public void LockUnit()
    {
        // LockUnit and UnlockUnit are separate calls, so pairing them is the caller's task.
        ELElementImpl.LockUnitImpl(this);
    }
    /// <summary>
    /// Method UnlockUnit
    /// </summary>

    public void UnlockUnit()
    {
        // Counterpart of LockUnit, forwarded to the element helper.
        ELElementImpl.UnlockUnitImpl(this);
    }
    /// <summary>
    /// Method GetRelshipBinDirTarget
    /// </summary>

    public System.Collections.Generic.List<T> GetRelshipBinDirTarget< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        // T is limited to ELRelshipBinDir.
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags);
    }

    /// <summary>
    /// Property CreateTemplateOfInstance
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
        get
        {
          // Read-only, forwarded to the element helper.
          return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }

    /// <summary>
    /// Property ValSpecElement
    /// </summary>
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
    {
        get
        {
          // Read-only list from the element helper.
          return ELElementImpl.ValSpecElementImpl(this);
        }
    }

    /// <summary>
    /// Property NotificationElement
    /// </summary>
    public System.Collections.Generic.List<ADNElement> NotificationElement
    {
        get
        {
          // Read-only list from the element helper.
          return ELElementImpl.NotificationElementImpl(this);
        }
    }

    /// <summary>
    /// Property MetaName
    /// </summary>
    public string MetaName
    {
        get
        {
          // From MetaName through MetaClass, members forward to ELObjectImpl.
          return ELObjectImpl.MetaNameImpl(this);
        }
    }
    /// <summary>
    /// Method GetSInfoByM2Attribute
    /// </summary>

    public string GetSInfoByM2Attribute( ELM2Attribute refObj)
    {
        // Looks up by attribute object, while GetSInfoByVAttr below looks up by K_VATTR.
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Method GetSInfoByVAttr
    /// </summary>

    public string GetSInfoByVAttr( K_VATTR kind)
    {
        // Lookup by K_VATTR instead of by attribute object.
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Method GetVLInfoByM2Attribute
    /// </summary>

    public int GetVLInfoByM2Attribute( ELM2Attribute refObj)
    {
        // Integer counterpart of GetSInfoByM2Attribute.
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Method GetVLInfoByVAttr
    /// </summary>

    public int GetVLInfoByVAttr( K_VATTR kind)
    {
        // Integer counterpart of GetSInfoByVAttr.
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Method HasRead
    /// </summary>

    public bool HasRead( ADUsrRole refObj)
    {
        // refObj is passed as given to the object helper.
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <summary>
    /// Method GetInViewByM2Attribute
    /// </summary>

    public ELObject GetInViewByM2Attribute( ELM2Attribute refObj)
    {
        // Returns the single ELObject reported by the helper.
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Property MetaClass
    /// </summary>
    public ELM2Class MetaClass
    {
        get
        {
          // Read-only, forwarded to the object helper.
          return ELObjectImpl.MetaClassImpl(this);
        }
    }
    /// <summary>
    /// Method GetOwnedElementTransitiveDown
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // From here through GetClientDependency, members forward to ELContainerAbleImpl.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedElementTransitiveDownAndUnresolved
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // Variant of GetOwnedElementTransitiveDown served by its own helper.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetRedirectedModelContainer
    /// </summary>

    public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj)
    {
        // refObj is passed as given.
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// Method GetSelfAndOwnedElement
    /// </summary>

    public System.Collections.Generic.List<T> GetSelfAndOwnedElement< T>(
                                                System.Nullable<K_CONTASGN> kind, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // A null kind is passed through to the helper as is.
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags);
    }
    /// <summary>
    /// Method GetSelfAndOwnedElementTransitiveDown
    /// </summary>

    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // Variant of GetOwnedElementTransitiveDown that also includes this element.
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedRelshipBinDirWithTarget
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget< T>(
                                                ELElement refObj, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        // refObj is passed as given; T is limited to ELRelshipBinDir.
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Method GetOwnedOrReferencedElementTransitiveDown
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // Forwards the flags unchanged.
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetSortedContents
    /// </summary>

    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents( System.Type item)
    {
        // item is a runtime System.Type handed to the helper.
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Method SortContents
    /// </summary>

    public void SortContents(
                                  System.Collections.Generic.IList<ELElement> seq)
    {
        // The IList is handed to SortContentsImpl as received.
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <summary>
    /// Method GetOwnedElement
    /// </summary>

    public System.Collections.Generic.List<T> GetOwnedElement< T>(
                                                System.Nullable<K_CONTASGN> kind, 
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // A null kind is passed through as is.
        return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags);
    }
    /// <summary>
    /// Method GetRelshipBinDirSource
    /// </summary>

    public System.Collections.Generic.List<T> GetRelshipBinDirSource< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        // T is limited to ELRelshipBinDir.
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method GetClientDependency
    /// </summary>

    public System.Collections.Generic.List<T> GetClientDependency< T>(
                                                params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        // T is limited to ELDependency.
        return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Method Delete
    /// </summary>

    public void Delete()
    {
        // Deletion is left to ELDeleteAbleImpl; this object has no fields of its own to clear
        // afterwards.
        ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The internal members below are not part of ELProxy's public surface, but they forward in the
    /// same way.
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
        // Forwards to the namespace helper and returns its ARG_ELNamespaceAsgnAble.
        return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
    internal ARG_Info GetInfo(
                                  ELElement ohRef, K_CW2 cWhat, 
                                  string pattern, int kind, 
                                  int mode, int selLimit, 
                                  int useTranslation)
    {
        // All seven query parameters are passed in the same order to GetInfoImpl.
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    internal System.Collections.Generic.List<ELElement> GetView(
                                  ELElement ohRef, System.Type voclTrg, 
                                  K_VW2 vWhat, string pattern, 
                                  int kind, int mode, int selLimit, 
                                  bool isExact, bool sortIt, 
                                  int cmp, ELElement ohStereo, 
                                  bool isExactStereotype)
    {
        // Twelve arguments are forwarded by position, so their order must match the parameter
        // order of GetViewImpl.
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    internal int GetVIInfoByM2Attribute( ELM2Attribute refObj)
    {
        // Integer lookup by attribute object, forwarded to the object helper.
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr( K_VATTR kind)
    {
        // Integer lookup by K_VATTR, forwarded to the object helper.
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal ELObject GetViewByM2Attribute( ELM2Attribute refObj)
    {
        // Forwarded to the object helper with refObj as given.
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// The only constructor is internal, so proxies are made inside this assembly from an existing
    /// SrvId, which is handed to the base class.
    /// </summary>
    internal ELProxyImpl(SrvId id)
      : base(id)
    {
    }
  }

}
