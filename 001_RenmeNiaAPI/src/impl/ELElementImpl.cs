/*
 * Exposes a server-side element as a client proxy: nearly every member builds an in-memory
 * telegram, writes the ELElement vocabulary class, a command code, the caller's login id (null
 * when the context has no login) and this element's id, then sends it on the context's connection
 * and decodes the reply. Info requests carry an ARG_InfoIn whose CWhat picks the attribute, and
 * they return the first entry of one typed reply sequence. They throw SystemException when the
 * reply has no argument header or that sequence is empty. View requests carry an ARG_View and
 * return the reply's id sequence, or its first entry or null for single-valued views. Duplicate,
 * lock and unlock use the Action telegram type and insert the context's command sequence id and
 * name before the login. Nothing is cached, so each property read is a fresh round trip, and the
 * ELObject members and the IsUnresolved setter hand off to ELObjectImpl and
 * ADM2AttrModifyAbleImpl.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl {
  // ELElement
  internal class ELElementImpl:SrvId, ELElement, ELObject
  {
    #region Properties

    /// <summary>
    /// Read-only. Every read sends one InfoReq round trip, so reading it in a loop costs one server
    /// call per iteration, and any read can throw if the reply is malformed.
    /// </summary>
    public int ClientId 
    {
      get
      {
        return ClientIdImpl(this);
      }
    }

    // </ClientId>
    internal static int ClientIdImpl(ELElement id)
    {
      // The connection comes from the element's own context. A null Context fails here with
      // NullReferenceException before anything is sent.
      SrvConnection con = id.Context.Connection;
      // Info and view requests use DataTelType.Command. Only the duplicate, lock and unlock
      // commands in this class switch to DataTelType.Action.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      // Every request in this class writes the same order: vocabulary class, command code, login
      // id, element id, then argument header and argument body. Keep that order when adding a
      // request, since none of the shown methods varies it.
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      // Without a login, the null login variable is written as it is. With a login, the id is
      // taken through AsExcellence.LoginId.
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      // Among the info getters' requests, only CWhat differs, apart from Mode in
      // GetElementMappingInformationImpl. The reply sequence read below must match the attribute's
      // type: SeqLong here, SeqBoolean or SeqString in the other getters.
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ClientId; // K_CW2.ClientId
      // The header is written before Marshal appends the argument's fields. The reply is read the
      // same way, header first, then Unmarshal.
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      // The cast assumes the connection answers with an in-memory telegram. Any other telegram
      // type raises InvalidCastException here.
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      // A reply without an argument header is treated as an error and raises a SystemException
      // with no message. GetInfoImpl and GetElementCacheImpl instead return null in that case.
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      // An empty SeqLong also raises SystemException. When the server sends several values, only
      // the first is returned; for example, SeqLong [42, 7] yields 42.
      if (argRpl.SeqLong.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.Int32)(argRpl.SeqLong[0]));
    }

    /// <summary>
    /// The getter reads through an InfoReq telegram. The setter sends no telegram here and goes
    /// through the modify-by-attribute path in ADM2AttrModifyAbleImpl.
    /// </summary>
    public bool IsUnresolved 
    {
      get
      {
        return IsUnresolvedImpl(this);
      }
      set
      {
        UnresolvedImpl(this, value);
      }
    }

    // </IsUnresolved>
    internal static bool IsUnresolvedImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsUnresolved; // K_CW2.IsUnresolved
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      // A boolean attribute is read from SeqBoolean. An empty list is an error, never a false
      // result.
      if (argRpl.SeqBoolean.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.Boolean)(argRpl.SeqBoolean[0]));
    }

    /// <summary>
    /// Builds a one-entry modify request: the element list and the spec list each hold a single
    /// item, and the spec names the IsUnresolved attribute with the new value as its only boolean.
    /// Example: setting true sends seqId [id] and one spec with SeqBoolVal [true].
    /// </summary>
    internal static void UnresolvedImpl(ELElement id, bool val)
    {
      List<ELElement> seqId = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqSpec = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr spec = new ARG_ModifyByM2Attr();
      seqId.Add(id);
      spec.Vattr = K_VATTR.ELElement_IsUnresolved;
      spec.IsMaintaining = false;
      spec.SeqBoolVal.Add(val);
      seqSpec.Add(spec);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqId, seqSpec);
    }

    /// <summary>
    /// Same InfoReq path as ClientId with CWhat DisplayBitmap, except that the result comes from
    /// SeqString. The string is returned as received, without parsing.
    /// </summary>
    public string DisplayBitmap 
    {
      get
      {
        return DisplayBitmapImpl(this);
      }
    }

    // </DisplayBitmap>
    internal static string DisplayBitmapImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.DisplayBitmap; // K_CW2.DisplayBitmap
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      // An empty SeqString raises SystemException, so this getter never falls back to null. An
      // empty string sent by the server as the first entry would still be returned, because only
      // the count is checked.
      if (argRpl.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.String)(argRpl.SeqString[0]));
    }

    /// <summary>
    /// One of several string display getters that differ only in CWhat: DisplayColor, DisplayFont,
    /// DisplayNSName, DisplayName, DisplayLine and DisplayNameShort. Reading all of them sends one
    /// separate request each.
    /// </summary>
    public string DisplayColor 
    {
      get
      {
        return DisplayColorImpl(this);
      }
    }

    // </DisplayColor>
    internal static string DisplayColorImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.DisplayColor; // K_CW2.DisplayColor
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      if (argRpl.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.String)(argRpl.SeqString[0]));
    }

    /// <summary>
    /// DisplayFont follows the same request and reply rules as DisplayBitmap. Only the CWhat value
    /// written into the request changes.
    /// </summary>
    public string DisplayFont 
    {
      get
      {
        return DisplayFontImpl(this);
      }
    }

    // </DisplayFont>
    internal static string DisplayFontImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.DisplayFont; // K_CW2.DisplayFont
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      if (argRpl.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.String)(argRpl.SeqString[0]));
    }

    /// <summary>
    /// The server's string for CWhat DisplayNSName is returned unchanged. The client does no
    /// namespace parsing or joining.
    /// </summary>
    public string DisplayNSName 
    {
      get
      {
        return DisplayNSNameImpl(this);
      }
    }

    // </DisplayNSName>
    internal static string DisplayNSNameImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.DisplayNSName; // K_CW2.DisplayNSName
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      if (argRpl.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.String)(argRpl.SeqString[0]));
    }

    /// <summary>
    /// DisplayName and DisplayNameShort are separate requests, and neither is derived from the
    /// other on the client.
    /// </summary>
    public string DisplayName 
    {
      get
      {
        return DisplayNameImpl(this);
      }
    }

    // </DisplayName>
    internal static string DisplayNameImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.DisplayName; // K_CW2.DisplayName
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      if (argRpl.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.String)(argRpl.SeqString[0]));
    }

    /// <summary>
    /// Like the other display strings, the value is not kept between reads, so two reads can return
    /// different text if the element changes on the server in between.
    /// </summary>
    public string DisplayLine 
    {
      get
      {
        return DisplayLineImpl(this);
      }
    }

    // </DisplayLine>
    internal static string DisplayLineImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.DisplayLine; // K_CW2.DisplayLine
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      if (argRpl.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.String)(argRpl.SeqString[0]));
    }

    /// <summary>
    /// Boolean info read. Like IsUnresolved, it takes SeqBoolean[0] and treats an empty sequence as
    /// an error.
    /// </summary>
    public bool IsContainedInProfile 
    {
      get
      {
        return IsContainedInProfileImpl(this);
      }
    }

    // </IsContainedInProfile>
    internal static bool IsContainedInProfileImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsContainedInProfile; // K_CW2.IsContainedInProfile
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      if (argRpl.SeqBoolean.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.Boolean)(argRpl.SeqBoolean[0]));
    }

    /// <summary>
    /// The qualified name arrives from the server as one string. The client does not assemble it
    /// from DisplayNSName and DisplayName.
    /// </summary>
    public string QualifiedNamespaceName 
    {
      get
      {
        return QualifiedNamespaceNameImpl(this);
      }
    }

    // </QualifiedNamespaceName>
    internal static string QualifiedNamespaceNameImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.QualifiedNamespaceName; // K_CW2.QualifiedNamespaceName
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      if (argRpl.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.String)(argRpl.SeqString[0]));
    }

    /// <summary>
    /// The only public info getter in this class that takes a parameter. The bool is turned into
    /// the integer Mode field of the request.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return GetElementMappingInformationImpl(this, mode);
    }

    // </getElementMappingInformation>
    internal static string GetElementMappingInformationImpl(ELElement id, bool mode)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ElementMappingInformation; // K_CW2.ElementMappingInformation
      // Example: mode true sends Mode 1, and false sends Mode 0. Other Mode values cannot be
      // reached through this method, only through GetInfoImpl.
      arg.Mode = (mode == true ? 1 : 0);
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      if (argRpl.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.String)(argRpl.SeqString[0]));
    }

    public string DisplayNameShort 
    {
      get
      {
        return DisplayNameShortImpl(this);
      }
    }

    // </DisplayNameShort)>
    internal static string DisplayNameShortImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.DisplayNameShort; // K_CW2.DisplayNameShort
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      int idRpl = 0;
      K_ARGTAG tag;
      if (!rplTelegram.GetARGHeader(out tag, out idRpl)) {
        throw new System.SystemException();
      }
      ARG_Info argRpl = new ARG_Info();
      argRpl.Unmarshal(rplTelegram, id.Context);
      if (argRpl.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return ((System.String)(argRpl.SeqString[0]));
    }

    /// <summary>
    /// Generic view request. T is sent as the target class and kind as an integer, and the flags
    /// only set IsExact or reject unsupported options before anything is sent.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) 
     where  T:ELElement

    {
      return GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    // </GetAssignAbleToVattr(K_VATTR)>
    internal static List<T> GetAssignAbleToVattrImpl<T>(ELElement id, K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
     where  T:ELElement
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      // View requests use ViewReq. Their replies are decoded as an id sequence, without the header
      // check that the info getters make.
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      // typeof(T) is sent as VoclTrg, so the caller's type argument becomes part of the request
      // itself.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.AssignAbleToVattr; // K_VW2.AssignAbleToVattr
      // IsExact and SortIt start as false. Only ExactReturnType changes IsExact, and nothing in
      // this method sets SortIt to true.
      arg.IsExact = false;
      arg.SortIt = false;
      // 10000007 is the same value as K_TRANSLATION_OPTION.K_TRANSLATE_IF_REQUESTED, which
      // GetValSpecElementImpl writes by name. The other view builders in this class write the
      // literal.
      arg.Cmp = 10000007;
      // The K_VATTR value is sent as its underlying int.
      arg.Kind = ((int)(kind));
      // Flags are checked in order and before any send, so a rejected flag never reaches the
      // server. Example: (ExactReturnType, Unsorted) sets IsExact, then throws
      // ArgumentOutOfRangeException on Unsorted. An empty array keeps the defaults, an explicitly
      // null array makes foreach throw NullReferenceException, and repeating ExactReturnType has
      // no further effect.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          // The exception message is built from the localized SrvMsgFeatureNotSupported text with
          // the rejected flag as its argument, and the parameter name given is behaviourFlags.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        else if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      // The reply's id list is handed back as decoded, with no client-side sorting or filtering in
      // this method.
      return rplTelegram.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Single-valued view. IsExact and SortIt are not set here, so ARG_View's own initial values
    /// apply.
    /// </summary>
    public MM2Classification MetaClassification 
    {
      get
      {
        return MetaClassificationImpl(this);
      }
    }

    // </MetaClassification>
    internal static MM2Classification MetaClassificationImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MM2Classification);
      arg.VWhat = K_VW2.MetaClassification; // K_VW2.MetaClassification
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      MM2Classification rpl = null;
      List<MM2Classification> seq = rplTelegram.GetSequenceId<MM2Classification>(id.Context);
      // Only the first id is kept. An empty reply gives null instead of an exception, unlike the
      // info getters; for example, a reply with two classifications returns the first.
      if (seq.Count > 0) {
        rpl = seq[0];
      }
      return rpl;
    }

    /// <summary>
    /// Same view request as GetAssignAbleToVattr, except that it is keyed by an attribute object
    /// instead of a VATTR kind. Here T may be any ELObject, not only an element.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
     where  T:ELObject

    {
      return GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    // </GetOutViewByM2Attribute(ELM2Attribute)>
    internal static List<T> GetOutViewByM2AttributeImpl<T>(ELElement id, ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
     where  T:ELObject
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OutViewByM2Attribute; // K_VW2.OutViewByM2Attribute
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // The attribute travels in OhRef. A null refObj is passed on without a client-side check.
      arg.OhRef = refObj;
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        else if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      return rplTelegram.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Differs from GetOutViewByM2Attribute only in VWhat and in restricting T to ELElement. The
    /// flag handling is identical.
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
     where  T:ELElement

    {
      return GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    // </GetOutViewByM2AttributeFollowRType(ELM2Attribute)>
    internal static List<T> GetOutViewByM2AttributeFollowRTypeImpl<T>(ELElement id, ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
     where  T:ELElement
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OutViewByM2AttributeFollowRType; // K_VW2.OutViewByM2AttributeFollowRType
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      arg.OhRef = refObj;
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        else if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      return rplTelegram.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Relationship view with no reference argument. T must derive from ELRelshipBinDir and is sent
    /// as the target class.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) 
     where  T:ELRelshipBinDir

    {
      return GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    // </GetRelshipBinDir()>
    internal static List<T> GetRelshipBinDirImpl<T>(ELElement id, params K_CONTROL_OPTION[] behaviourFlags)
     where  T:ELRelshipBinDir
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.RelshipBinDir; // K_VW2.RelshipBinDir
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // ExactReturnType is the only flag that changes the request. Unsorted and SimplePattern
      // abort before the send, and any other flag value passes through the loop without effect.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        else if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      return rplTelegram.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Returns the first ADLockAble of the reply, or null when the reply is empty. LockUnit and
    /// UnlockUnit do not call this; they send their own commands addressed to this element.
    /// </summary>
    public ADLockAble UnitToLock 
    {
      get
      {
        return UnitToLockImpl(this);
      }
    }

    // </UnitToLock>
    internal static ADLockAble UnitToLockImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ADLockAble);
      arg.VWhat = K_VW2.UnitToLock; // K_VW2.UnitToLock
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      ADLockAble rpl = null;
      List<ADLockAble> seq = rplTelegram.GetSequenceId<ADLockAble>(id.Context);
      if (seq.Count > 0) {
        rpl = seq[0];
      }
      return rpl;
    }

    /// <summary>
    /// Fetches a cache block for the element with a dedicated command that has no request argument.
    /// Only the login id and the element id follow the command code.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return GetElementCacheImpl(this);
    }

    // </GetElementCache>
    internal static ARG_ElementCache GetElementCacheImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ElementCacheReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      ARG_ElementCache arg = null;
        int idRpl = 0;
        K_ARGTAG tag;
        // A missing header yields null instead of an exception, so callers must handle a null
        // result.
        if (rplTelegram.GetARGHeader(out tag, out idRpl)) {
          arg = new ARG_ElementCache();
          // The argument is registered under the reply's id before it is read. References are
          // resolved only after Unmarshal has read the whole argument, and GetInfoImpl uses the
          // same three steps in the same order.
          rplTelegram.RegisterArg(idRpl, arg);
          arg.Unmarshal(rplTelegram, id.Context);
          arg.ResolveReferences(rplTelegram);
        }
      return arg;
    }

    /// <summary>
    /// Action command whose reply is read as a single element id with GetId, not as a sequence.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return DuplicateElementImpl(this);
    }

    // </DuplicateElement>
    internal static ELElement DuplicateElementImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      // Action telegrams differ from requests in their type and in carrying the context's command
      // sequence id and name right after the command code.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Action, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.DuplicateElementCmd);
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      // The duplicate argument is sent freshly constructed; none of its fields is set here.
      ARG_DuplicateElement arg = new ARG_DuplicateElement();
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      return rplTelegram.GetId<ELElement>(id.Context);
    }

    /// <summary>
    /// Action with no argument header or body. The telegram returned by SendAndReceive is
    /// discarded, so this method returns nothing to the caller.
    /// </summary>
    public void LockUnit()
    {
      LockUnitImpl(this);
    }

    // </LockUnit>
    internal static void LockUnitImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Action, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.LockUnitCmd);
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      con.SendAndReceive(telegram);
    }

    /// <summary>
    /// Built exactly like LockUnitImpl except for the command code UnlockUnitCmd.
    /// </summary>
    public void UnlockUnit()
    {
      UnlockUnitImpl(this);
    }

    // </UnlockUnit>
    internal static void UnlockUnitImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Action, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.UnlockUnitCmd);
      telegram.PutTString(id.Context.CommandSequenceId);
      telegram.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      con.SendAndReceive(telegram);
    }

    /// <summary>
    /// Same as GetRelshipBinDir except that VWhat is RelshipBinDirTarget. The flag rules and the
    /// target-class handling are the same.
    /// </summary>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) 
     where  T:ELRelshipBinDir

    {
      return GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    // </GetRelshipBinDirTarget()>
    internal static List<T> GetRelshipBinDirTargetImpl<T>(ELElement id, params K_CONTROL_OPTION[] behaviourFlags)
     where  T:ELRelshipBinDir
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.RelshipBinDirTarget; // K_VW2.RelshipBinDirTarget
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        else if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      return rplTelegram.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Single-valued view returning the first MMCreateTemplate of the reply, or null when the reply
    /// has none.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance 
    {
      get
      {
        return CreateTemplateOfInstanceImpl(this);
      }
    }

    // </CreateTemplateOfInstance>
    internal static MMCreateTemplate CreateTemplateOfInstanceImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MMCreateTemplate);
      arg.VWhat = K_VW2.CreateTemplateOfInstance; // K_VW2.CreateTemplateOfInstance
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      MMCreateTemplate rpl = null;
      List<MMCreateTemplate> seq = rplTelegram.GetSequenceId<MMCreateTemplate>(id.Context);
      if (seq.Count > 0) {
        rpl = seq[0];
      }
      return rpl;
    }

    /// <summary>
    /// Fixed-type counterpart of GetValSpecElementImpl. The target class is always
    /// ELValSpecELElement and no flags are accepted, so IsExact and SortIt stay false.
    /// </summary>
    public List<ELValSpecELElement> ValSpecElement 
    {
      get
      {
        return ValSpecElementImpl(this);
      }
    }

    // </ValSpecElement>
    internal static List<ELValSpecELElement> ValSpecElementImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ELValSpecELElement);
      arg.VWhat = K_VW2.ValSpecElement; // K_VW2.ValSpecElement
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      // Returned as decoded; with no flags to process, this request can never throw
      // ArgumentOutOfRangeException.
      return rplTelegram.GetSequenceId<ELValSpecELElement>(id.Context);
    }

    // </GetValSpecElement()>
    internal static List<T> GetValSpecElementImpl<T>(ELElement id, params K_CONTROL_OPTION[] behaviourFlags)
     where  T:ELValSpecELElement
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.ValSpecElement; // K_VW2.ValSpecElement
      arg.IsExact = false;
      arg.SortIt = false;
      // The enum cast yields 10000007, the same value the other view builders write as a literal,
      // so the Cmp field matches theirs.
      arg.Cmp = (int)K_TRANSLATION_OPTION.K_TRANSLATE_IF_REQUESTED;
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        else if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      return rplTelegram.GetSequenceId<T>(id.Context);
    }

    // </ElementMappingInformation> the property form reads the mapping information in mode 0
    internal static string ElementMappingInformationImpl(ELElement id)
    {
      return GetElementMappingInformationImpl(id, false);
    }

    /// <summary>
    /// Compare value of view requests: the server translates the returned names when the login asks for it.
    /// </summary>
    internal enum K_TRANSLATION_OPTION
    {
      /// <summary>
      /// Changing this value alters only GetValSpecElementImpl's requests. The literal 10000007 in
      /// the other methods of this class would not follow.
      /// </summary>
      K_TRANSLATE_IF_REQUESTED = 10000007
    }

    /// <summary>
    /// List view of notification elements with a fixed target class. IsExact and SortIt are false,
    /// and no flags are accepted.
    /// </summary>
    public List<ADNElement> NotificationElement 
    {
      get
      {
        return NotificationElementImpl(this);
      }
    }

    // </NotificationElement>
    internal static List<ADNElement> NotificationElementImpl(ELElement id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ADNElement);
      arg.VWhat = K_VW2.NotificationElement; // K_VW2.NotificationElement
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      return rplTelegram.GetSequenceId<ADNElement>(id.Context);
    }

    /// <summary>
    /// The ELObject members from here on have no telegram code of their own. Each forwards this
    /// element to the matching static helper in ELObjectImpl, so their request format is defined
    /// there.
    /// </summary>
    public string MetaName
    {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    #endregion


    #region Methods

    /// <summary>
    /// Low-level info request that exposes every ARG_InfoIn field. The caller chooses CWhat and
    /// reads the fitting sequence from the returned ARG_Info.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    // </GetInfo(ELElement)>
    internal static ARG_Info GetInfoImpl
                                (ELElement id, ELElement ohRef, K_CW2 cWhat, string pattern, int kind
                                  , int mode, int selLimit, int useTranslation)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.OhRef = ohRef;
      arg.CWhat = cWhat;
      arg.Pattern = pattern;
      arg.Kind = kind;
      arg.Mode = mode;
      arg.SelLimit = selLimit;
      arg.UseTranslation = useTranslation;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      ARG_Info rpl = null;
        int idRpl = 0;
        K_ARGTAG tag;
        // A missing header returns null instead of throwing, so callers of GetInfo must check for
        // null before reading any sequence.
        if (rplTelegram.GetARGHeader(out tag, out idRpl)) {
          rpl = new ARG_Info();
          rplTelegram.RegisterArg(idRpl, rpl);
          rpl.Unmarshal(rplTelegram, id.Context);
          rpl.ResolveReferences(rplTelegram);
        }
      return rpl;
    }

    /// <summary>
    /// Low-level view request that passes every ARG_View field through. The typed getters above fix
    /// most of these fields instead.
    /// </summary>
    internal List<ELElement> GetView(
                                      ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern
                                      , int kind, int mode, int selLimit, bool isExact
                                      , bool sortIt, int cmp, ELElement ohStereo
                                      , bool isExactStereotype)
    {
      return GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit
                           , isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    // </GetView(ELElement)>
    /// <summary>
    /// The generic view request with the typed view getters' defaults (sorted, subtypes included,
    /// the fixed Cmp value); Unsorted and ExactReturnType switch them.
    /// </summary>
    internal static List<T> GetViewImpl<T>(ELElement id, K_VW2 what, K_CONTROL_OPTION[] behaviourFlags)
    {
      // Maps flags to the full overload: ExactReturnType gives isExact true, and Unsorted gives
      // sortIt false, otherwise sortIt is true. SimplePattern is not rejected here, unlike in the
      // typed getters; for example, flags [Unsorted] sends isExact false and sortIt false. Cast<T>
      // throws InvalidCastException if a returned element is not a T, and a null flags array makes
      // Contains throw ArgumentNullException.
      return GetViewImpl(id, null, typeof(T), what, null, 0, 0, 0, behaviourFlags.Contains(K_CONTROL_OPTION.ExactReturnType),
        !behaviourFlags.Contains(K_CONTROL_OPTION.Unsorted), 10000007, null, false).Cast<T>().ToList();
    }

    internal static List<ELElement> GetViewImpl(
                                                 ELElement id, ELElement ohRef, Type voclTrg, K_VW2 vWhat
                                                 , string pattern, int kind, int mode, int selLimit
                                                 , bool isExact, bool sortIt, int cmp, ELElement ohStereo
                                                 , bool isExactStereotype)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Command);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELElement>(id);
      ARG_View arg = new ARG_View();
      // Every field is copied verbatim into the argument, so values such as Cmp and the sort and
      // exactness switches are entirely the caller's choice.
      arg.OhRef = ohRef;
      arg.VoclTrg = voclTrg;
      arg.VWhat = vWhat;
      arg.Pattern = pattern;
      arg.Kind = kind;
      arg.Mode = mode;
      arg.SelLimit = selLimit;
      arg.IsExact = isExact;
      arg.SortIt = sortIt;
      arg.Cmp = cmp;
      arg.OhStereo = ohStereo;
      arg.IsExactStereotype = isExactStereotype;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      List<ELElement> rpl = new List<ELElement>();
      rpl = rplTelegram.GetSequenceId<ELElement>(id.Context);
      return rpl;
    }

    /// <summary>
    /// Static lookup by client ids. It needs only a context, writes no element id, and uses the
    /// HighLevelService table instead of Command.
    /// </summary>
    internal static List<ELElement> GetFindByClientId(SrvContext srvCtx, IList<ARG_ClientIdSpec> seqId)
    {
      SrvConnection con = srvCtx.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.HighLevelService);
      telegram.PutEnum <K_VOCL> (K_VOCL.ELElement);
      telegram.PutEnum <K_CMD> (K_CMD.FindByClientIdOclReq);
      ADLogin login = null;
      if (srvCtx.Login != null) {
        login = srvCtx.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      ARG_FindByClientIdIn arg = new ARG_FindByClientIdIn();
      // A null seqId sends an empty id list rather than failing. Otherwise all entries, duplicates
      // included, are appended in their given order.
      if (seqId != null) {
        arg.SeqId.AddRange(seqId);
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      // The reply is decoded as a sequence of elements in the given context, with no header check.
      SrvMemTelegram rplTelegram = ((SrvMemTelegram)(con.SendAndReceive(telegram)));
      List<ELElement> rpl = new List<ELElement>();
      rpl = rplTelegram.GetSequenceId<ELElement>(srvCtx);
      return rpl;
    }

    /// <summary>
    /// Internal forwards to ELObjectImpl, like the public ELObject members above, with no telegram
    /// code of their own.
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
    #endregion

    /// <summary>
    /// Wraps an existing server id through the SrvId base constructor. The class declares no
    /// fields, so all of its state is what SrvId holds.
    /// </summary>
    internal ELElementImpl(SrvId id)
      : base (id)
    {

    }
  }
}
