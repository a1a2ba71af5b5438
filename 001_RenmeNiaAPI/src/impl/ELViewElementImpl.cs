/*
 * Implements a model view element whose attributes live on a server rather than in this object.
 * Each attribute read, write and query defined in this file becomes one telegram sent through the
 * element's context connection. Reads build an OhRequest telegram on the ICW2 table: a vocabulary
 * enum, a command enum, the caller's login id, this element's id, then an argument header and the
 * marshalled argument, and finally unmarshal the reply. Single-attribute writes build a
 * one-element, one-attribute change and hand it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 * Members inherited from the general element interfaces are forwarded to shared static helpers,
 * always passing this instance.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.impl
{
  /// <summary>
  /// Holds no attribute state beyond what SrvId holds, so every property access goes out to the
  /// static helpers. Each public member calls a static ...Impl method that takes the ELViewElement
  /// interface instead of this class. That lets the same logic run for any object implementing that
  /// interface.
  /// </summary>
  internal class ELViewElementImpl : SrvId, ELViewElement
  {
    /// <summary>
    /// Each get and each set is a separate round trip over the connection. Nothing is cached, so
    /// two reads in a row may return different text if the element changed in between.
    /// </summary>
    public string ConcreteExpression { get { return ConcreteExpressionImpl(this); } set { SetConcreteExpressionImpl(this, value); } }

    /// <summary>
    /// Asks for one string attribute selected by CWhat and returns the first string of the reply.
    /// ExprTextImpl, ExprFlowTextImpl, ExprInnoRefTextImpl and GetConcreteExpressionQuotedImpl
    /// repeat this exact sequence and differ only in the CWhat value, plus the pattern for the
    /// quoted variant. A protocol change here has to be made in all five.
    /// </summary>
    internal static string ConcreteExpressionImpl(ELViewElement id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OhRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // The login is optional. When the context has no login, PutId receives null instead of a
      // login id, and the element id is written next either way.
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ConcreteExpression;
      // The argument header goes into the telegram before the marshalled argument body.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // SendAndReceive blocks until the reply arrives. The reply is cast to SrvMemTelegram, so any
      // other reply type raises InvalidCastException here.
      SrvMemTelegram val = (SrvMemTelegram)conn.SendAndReceive(tel);
      int instid;
      K_ARGTAG argtag;
      // A reply without an argument header ends the call with a bare SystemException that carries
      // no message. The tag and instance id read here are not checked against anything.
      if (!val.GetARGHeader(out argtag, out instid))
      {
        throw new System.SystemException();
      }
      ARG_Info argn = new ARG_Info();
      argn.Unmarshal(val, id.Context);
      // An ARG_Info with an empty SeqString is also treated as failure. When several strings come
      // back, only the first is returned and the rest are dropped.
      if (argn.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return argn.SeqString[0];
    }

    /// <summary>
    /// Builds a change list holding exactly one element and one attribute. The list is then passed
    /// to the shared modify dialog rather than sent as a telegram here. IsMaintaining is set to
    /// false. A null value is added to SeqStrVal as is, with no check.
    /// </summary>
    internal static void SetConcreteExpressionImpl(ELViewElement id, string val)
    {
      List<ELElement> ids = new List<ELElement>();
      List<ARG_ModifyByM2Attr> attrs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      ids.Add(id);
      attr.Vattr = K_VATTR.ELViewElement_ConcreteExpression;
      attr.IsMaintaining = false;
      attr.SeqStrVal.Add(val);
      attrs.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, attrs);
    }

    /// <summary>
    /// Unlike the plain property, this read carries a caller-supplied pattern, so it is a method
    /// rather than a property.
    /// </summary>
    public string GetConcreteExpressionQuoted(string pattern) { return GetConcreteExpressionQuotedImpl(this, pattern); }

    /// <summary>
    /// Follows the same request and reply steps as ConcreteExpressionImpl, with CWhat set to
    /// ConcreteExpressionQuoted. The only other difference is that Pattern is filled in.
    /// </summary>
    internal static string GetConcreteExpressionQuotedImpl(ELViewElement id, string pattern)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OhRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ConcreteExpressionQuoted;
      // The pattern is copied into the request unchanged. It is not validated or escaped on this
      // side.
      arg.Pattern = pattern;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram val = (SrvMemTelegram)conn.SendAndReceive(tel);
      int instid;
      K_ARGTAG argtag;
      if (!val.GetARGHeader(out argtag, out instid))
      {
        throw new System.SystemException();
      }
      ARG_Info argn = new ARG_Info();
      argn.Unmarshal(val, id.Context);
      if (argn.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return argn.SeqString[0];
    }

    /// <summary>
    /// Read-only: ExprText has no setter and no matching K_VATTR change in this class.
    /// </summary>
    public string ExprText { get { return ExprTextImpl(this); } }

    /// <summary>
    /// Same info request as ConcreteExpressionImpl, differing only in the CWhat value. It throws
    /// the same SystemException when the reply has no header or no string.
    /// </summary>
    internal static string ExprTextImpl(ELViewElement id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OhRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ExprText;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram val = (SrvMemTelegram)conn.SendAndReceive(tel);
      int instid;
      K_ARGTAG argtag;
      if (!val.GetARGHeader(out argtag, out instid))
      {
        throw new System.SystemException();
      }
      ARG_Info argn = new ARG_Info();
      argn.Unmarshal(val, id.Context);
      if (argn.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return argn.SeqString[0];
    }

    /// <summary>
    /// Reading goes through an info request and writing through the modify dialog. To change the
    /// expression text and the flow text together, ModifyViewExpressionFlow sends both in one
    /// command.
    /// </summary>
    public string ExprFlowText { get { return ExprFlowTextImpl(this); } set { SetExprFlowTextImpl(this, value); } }

    internal static string ExprFlowTextImpl(ELViewElement id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OhRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ExprFlowText;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram val = (SrvMemTelegram)conn.SendAndReceive(tel);
      int instid;
      K_ARGTAG argtag;
      if (!val.GetARGHeader(out argtag, out instid))
      {
        throw new System.SystemException();
      }
      ARG_Info argn = new ARG_Info();
      argn.Unmarshal(val, id.Context);
      if (argn.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return argn.SeqString[0];
    }

    /// <summary>
    /// Writes a single flow-text attribute through the modify dialog, using the same one-element,
    /// one-attribute layout as SetConcreteExpressionImpl.
    /// </summary>
    internal static void SetExprFlowTextImpl(ELViewElement id, string val)
    {
      List<ELElement> ids = new List<ELElement>();
      List<ARG_ModifyByM2Attr> attrs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      ids.Add(id);
      attr.Vattr = K_VATTR.ELViewElement_ExprFlowText;
      attr.IsMaintaining = false;
      attr.SeqStrVal.Add(val);
      attrs.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, attrs);
    }

    public string ExprInnoRefText { get { return ExprInnoRefTextImpl(this); } set { SetExprInnoRefTextImpl(this, value); } }

    /// <summary>
    /// Same info request steps as the other string reads, with CWhat set to ExprInnoRefText.
    /// </summary>
    internal static string ExprInnoRefTextImpl(ELViewElement id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OhRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ExprInnoRefText;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram val = (SrvMemTelegram)conn.SendAndReceive(tel);
      int instid;
      K_ARGTAG argtag;
      if (!val.GetARGHeader(out argtag, out instid))
      {
        throw new System.SystemException();
      }
      ARG_Info argn = new ARG_Info();
      argn.Unmarshal(val, id.Context);
      if (argn.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return argn.SeqString[0];
    }

    /// <summary>
    /// Writes the ExprInnoRefText attribute through the modify dialog, with IsMaintaining false
    /// like the other setters here.
    /// </summary>
    internal static void SetExprInnoRefTextImpl(ELViewElement id, string val)
    {
      List<ELElement> ids = new List<ELElement>();
      List<ARG_ModifyByM2Attr> attrs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      ids.Add(id);
      attr.Vattr = K_VATTR.ELViewElement_ExprInnoRefText;
      attr.IsMaintaining = false;
      attr.SeqStrVal.Add(val);
      attrs.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, attrs);
    }

    public ELView EnvironmentView { get { return EnvironmentViewImpl(this); } }

    /// <summary>
    /// Uses a view request instead of an info request. The reply is a sequence of element ids, not
    /// an ARG_Info. The requested target type is ELView, and the Cmp value is the same one
    /// GetUsedFeatureImpl sends.
    /// </summary>
    internal static ELView EnvironmentViewImpl(ELViewElement id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OhRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ELView);
      arg.VWhat = K_VW2.EnvironmentView;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram val = (SrvMemTelegram)conn.SendAndReceive(tel);
      // An empty reply sequence gives null rather than an exception, unlike the string reads
      // above. When more than one view comes back, only the first is returned.
      ELView retval = null;
      List<ELView> result = val.GetSequenceId<ELView>(id.Context);
      if (result.Count > 0) retval = result[0];
      return retval;
    }
    public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
    {
      return GetModifyExpressionIntelliSenseImpl(this);
    }
    /// <summary>
    /// Addressed to the ELViewElement vocabulary with a dedicated command rather than ELElement
    /// with InfoReq. After the two ids the request carries no argument header or payload.
    /// </summary>
    internal static List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSenseImpl(ELViewElement id)
    {
      var conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OhRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELViewElement);
      tel.PutEnum(K_CMD.ModifyExpressionIntelliSenseReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      var val = (SrvMemTelegram)conn.SendAndReceive(tel);
      var ret = new List<ARG_ViewExpressionIntelliSenseElement>();
      int seqLen;
      // The reply begins with a sequence header giving the element count. If that header is
      // absent, the method returns an empty list rather than throwing.
      if (val.GetSequenceARGHeader(out seqLen))
      {
        for (int i = 0; i < seqLen; i++)
        {
          int instanceId;
          ARG_ViewExpressionIntelliSenseElement arg;
          // Each element is preceded by its own tag and instance id. The tag is read but not
          // inspected.
          K_ARGTAG tag; val.GetARGTag(out tag, out instanceId);
          // The instance is registered under its id on the reply telegram before its fields are
          // unmarshalled.
          arg = new ARG_ViewExpressionIntelliSenseElement(); val.RegisterArg(instanceId, arg);
          arg.Unmarshal(val, id.Context);
          ret.Add(arg);
        }
      }
      else
      {
        ret = new List<ARG_ViewExpressionIntelliSenseElement>();
      }
      // References are resolved only after the loop has registered and unmarshalled every element
      // of the sequence. A resolution step that looks up registered instances by id can therefore
      // reach any element in the reply, not only earlier ones.
      foreach (ARG_ViewExpressionIntelliSenseElement item in ret) item.ResolveReferences(val);
      return ret;
    }
    public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
    {
      return GetModifyViewExpressionFlowImpl(this);
    }
    /// <summary>
    /// Returns null when the reply carries no argument header. Callers must check for null before
    /// use.
    /// </summary>
    internal static ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlowImpl(ELViewElement id)
    {
      var conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OhRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELViewElement);
      tel.PutEnum(K_CMD.ModifyViewExpressionFlowReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      var val = (SrvMemTelegram)conn.SendAndReceive(tel);
      ARG_ModifyViewExpressionFlowReq ret = null;
      int instanceId;
      K_ARGTAG tag;
      if (val.GetARGHeader(out tag, out instanceId))
      {
        // Registration, unmarshalling and reference resolution run in the same order as for the
        // IntelliSense elements, here for a single object.
        ret = new ARG_ModifyViewExpressionFlowReq(); val.RegisterArg(instanceId, ret);
        ret.Unmarshal(val, id.Context);
        ret.ResolveReferences(val);
      }
      return ret;
    }
    public void ModifyViewExpressionFlow(string strText, string strFlowText)
    {
      ModifyViewExpressionFlowImpl(this, strText, strFlowText);
    }
    /// <summary>
    /// Sends both texts in one command telegram instead of two separate attribute writes. A command
    /// telegram, unlike the OhRequest reads, carries the context's command sequence id and name
    /// ahead of the login id.
    /// </summary>
    internal static void ModifyViewExpressionFlowImpl(ELViewElement id, string strText, string strFlowText)
    {
      var conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELViewElement);
      tel.PutEnum(K_CMD.ModifyViewExpressionFlowCmd);
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_ModifyViewExpressionFlowCmd arg = new ARG_ModifyViewExpressionFlowCmd();
      arg.StrText = strText;
      arg.StrFlowText = strFlowText;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The reply is received and discarded, so the method returns nothing and reports failure
      // only if SendAndReceive itself throws.
      conn.SendAndReceive(tel);
    }
    public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
    {
      return GetUsedFeatureImpl<T>(this, behaviourFlags);
    }
    public void SetUsedFeature(List<ELFeature> newVal)
    {
      SetUsedFeatureImpl(this, newVal);
    }
    /// <summary>
    /// Requests the UsedFeature view filtered to type T. It defaults to IsExact false, meaning
    /// subtypes of T also match, and SortIt true. The flags can change these defaults before
    /// anything is sent.
    /// </summary>
    internal static List<T> GetUsedFeatureImpl<T>(ELViewElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.OhRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.UsedFeature;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // The flags are applied in order. For example, passing Unsorted and ExactReturnType yields
      // SortIt false and IsExact true. Any flag other than the three tested here is ignored.
      foreach (K_CONTROL_OPTION f in behaviourFlags)
      {
        if (f == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
        if (f == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
        // SimplePattern throws as soon as the loop reaches it, before the telegram is sent. The
        // request built so far is abandoned.
        if (f == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, f));
      }
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram val = (SrvMemTelegram)conn.SendAndReceive(tel);
      // An empty reply gives whatever GetSequenceId returns for an empty sequence. Unlike
      // EnvironmentViewImpl, the list is returned whole.
      return val.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// Replaces the used-feature attribute with the given list, in the list's order, through the
    /// modify dialog. A null list still sends the attribute with an empty SeqOhVal rather than
    /// skipping the write.
    /// </summary>
    internal static void SetUsedFeatureImpl(ELViewElement id, List<ELFeature> vals)
    {
      List<ELElement> ids = new List<ELElement>();
      List<ARG_ModifyByM2Attr> attrs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      ids.Add(id);
      attr.Vattr = K_VATTR.ELViewElement_UsedFeature;
      attr.IsMaintaining = false;
      if (vals != null) for (int i = 0; i < vals.Count; i++) attr.SeqOhVal.Add(vals[i]);
      attrs.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, attrs);

    }
    /// <summary>
    /// From here on, the namespace members forward to ELNamespaceAsgnAbleImpl, passing this
    /// instance as the element to work on.
    /// </summary>
    public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

    public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

    public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

    public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

    /// <summary>
    /// Returns the string produced by ELNamespaceAsgnAbleImpl.SetUniqueNameImpl for the given name
    /// start. How the name is made unique is decided there.
    /// </summary>
    public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }

    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

    /// <summary>
    /// The container-assignment members forward to ELContAsgnAbleImpl, covering sort order,
    /// assignment kind and owner lookup.
    /// </summary>
    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

    public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

    /// <summary>
    /// The naming members forward to ELNamedElementImpl. This covers rename and the name-change
    /// dialog check.
    /// </summary>
    public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }

    public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }

    public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

    public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }

    public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

    public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }

    public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }

    public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// The UUID, InnoRef, hyperlink and translation members forward to ELUUIDAbleImpl.
    /// </summary>
    public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

    public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

    public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// The general element members from here down to NotificationElement forward to ELElementImpl.
    /// That includes display strings, locking, duplication and relationship views.
    /// </summary>
    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

    public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

    public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

    public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

    public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

    public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

    public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

    public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

    public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }

    public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

    public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

    public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

    public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

    /// <summary>
    /// The meta-level members forward to ELObjectImpl: meta name and class, attribute info by M2
    /// attribute or K_VATTR, read rights and in-views.
    /// </summary>
    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

    public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

    public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

    public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

    /// <summary>
    /// The internal members below are reachable only inside this assembly. They expose the general
    /// info, view and attribute helpers for this instance.
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }

    /// <summary>
    /// Passes every query parameter unchanged to ELElementImpl.GetInfoImpl, which lets an info
    /// request be built with a CWhat and options chosen by the caller.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

    /// <summary>
    /// Passes every parameter unchanged to ELElementImpl.GetViewImpl, the general form of the view
    /// requests that EnvironmentViewImpl and GetUsedFeatureImpl build by hand.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

    internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

    /// <summary>
    /// Passes the server identity straight to SrvId. Being internal, the constructor can only be
    /// called from within this assembly.
    /// </summary>
    internal ELViewElementImpl(SrvId id) : base(id) { }
  }
}
