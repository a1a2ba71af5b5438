/*
 * Acts as the client-side proxy for one application-configuration element that lives on a server.
 * Each property or method either answers by building a request telegram, sending it over the
 * context's connection and decoding the reply, or forwards to the shared static implementation of
 * one of the interfaces the class implements. Reads specific to this class write their parts in a
 * fixed order: the element vocabulary, a command, the caller's login id (or null), this element's
 * id, an ARG header and the marshalled argument body; the reply is then read back after
 * SendAndReceive. Writes never touch the connection here: the new value is wrapped in a one-entry
 * modify-by-attribute record and handed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. When the
 * context is a Model with a login, the mask, purpose and config-value getters instead fetch the
 * whole configuration record in one request and read the field from it.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Declares no fields of its own; identity comes from the SrvId base, so every class-specific
  /// read below issues a fresh request rather than returning a cached value.
  /// </summary>
  internal class ADApplicationConfigurationImpl : SrvId, ADApplicationConfiguration, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADVersionAble
  {
    /// <summary>
    /// Both accessors route through static helpers that take the interface type, so the same logic
    /// can be reused for any ADApplicationConfiguration, not only this concrete proxy.
    /// </summary>
    public int OperationModeMaskToCheck
    {
      get { return ADApplicationConfigurationImpl.OperationModeMaskToCheckImpl(this); }
      set { ADApplicationConfigurationImpl.SetOperationModeMaskToCheckImpl(this, value); }
    }

    /// <summary>
    /// Returns the mask either from the full configuration record (Model context with a login) or
    /// from a single InfoReq round trip whose reply must carry at least one integer in SeqLong.
    /// </summary>
    internal static int OperationModeMaskToCheckImpl(ADApplicationConfiguration id)
    {
      // The connection is read before the Model check even though the Model branch returns without
      // using it.
      SrvConnection sc = id.Context.Connection;
      // Both conditions must hold for the bulk-record path: a Model context without a login falls
      // through to the single-attribute request below.
      if (id.Context is Model)
      {
        if (id.Context.Login != null)
        {
          // This path costs one request for the whole record, from which only this one field is
          // taken; the other fields are dropped.
          return ADApplicationConfigurationImpl.GetADApplicationConfigurationImpl(id).OperationModeMaskToCheck;
        }
      }

      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      // InfoReq asks the server for one scalar attribute, chosen by CWhat further down, as opposed
      // to the ViewReq used for element lists.
      sendTel.PutEnum(K_CMD.InfoReq);
      // With no login on the context the login id stays null and is still written, so the telegram
      // layout stays the same whether or not someone is logged in.
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      // The element's own id tells the server which configuration to read the attribute from.
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_InfoIn argReq4OperationModeMaskToCheck = new ARG_InfoIn();
      // CWhat is the only part of the request that differs between the scalar getters in this
      // class; everything else in the telegram is identical.
      argReq4OperationModeMaskToCheck.CWhat = K_CW2.OperationModeMaskToCheck;
      // The header is written ahead of the marshalled body, so the two always go into the telegram
      // in this order.
      sendTel.PutARGHeader(argReq4OperationModeMaskToCheck);

      // ... arg content into telegram
      argReq4OperationModeMaskToCheck.Marshal(sendTel);

      // The reply is cast to SrvMemTelegram; a reply of any other telegram type makes the cast
      // throw InvalidCastException before any parsing happens.
      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      int op2;
      K_ARGTAG k_ARGTAG;
      // A reply without an ARG header is raised as a bare SystemException with no message, so
      // callers cannot tell this case apart from an empty reply by exception type.
      if (!recieveTel.GetARGHeader(out k_ARGTAG, out op2))
      {
        throw new SystemException();
      }
      // The reply body is decoded into a general ARG_Info that holds typed sequences; this getter
      // only looks at the integer one.
      ARG_Info arg = new ARG_Info();
      // Unmarshal is given the element's context together with the telegram.
      arg.Unmarshal(recieveTel, id.Context);

      // An empty SeqLong is treated as failure; for example a reply with SeqLong [5, 9] yields 5
      // and any further entries are ignored.
      if (arg.SeqLong.Count == 0)
      {
        throw new SystemException();
      }
      return arg.SeqLong[0];
    }

    /// <summary>
    /// Builds a one-element modification batch: the target list holds just this element and the
    /// attribute list holds one record naming the mask attribute with the new value.
    /// </summary>
    internal static void SetOperationModeMaskToCheckImpl(ADApplicationConfiguration id, Int32 val)
    {
      List<ELElement> __seqThis = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

      // The target list and the attribute list are passed side by side to the modify call, so each
      // must hold exactly what belongs to this single update.
      __seqThis.Add(id);
      // Vattr selects which attribute of the target the value is written to.
      arg.Vattr = K_VATTR.ADApplicationConfiguration_OperationModeMaskToCheck;
      // IsMaintaining is always false for the simple setters in this class.
      arg.IsMaintaining = false;
      // Integer attributes go into SeqIntVal; the string setters below use SeqStrVal and the
      // reference setter uses SeqOhVal instead.
      arg.SeqIntVal.Add(val);
      seq.Add(arg);
      // The actual server update, and any failure it raises, happens inside ModifyByM2AttrDlg
      // using the element's context.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __seqThis, seq);
    }
    /// <summary>
    /// Read and write follow the same two paths as OperationModeMaskToCheck, only with a string
    /// value.
    /// </summary>
    public string Purpose
    {
      get { return ADApplicationConfigurationImpl.PurposeImpl(this); }
      set { ADApplicationConfigurationImpl.SetPurposeImpl(this, value); }
    }

    /// <summary>
    /// Same flow as the mask getter, but CWhat asks for Purpose and the answer comes from SeqString
    /// instead of SeqLong.
    /// </summary>
    internal static string PurposeImpl(ADApplicationConfiguration id)
    {
      SrvConnection sc = id.Context.Connection;
      if (id.Context is Model)
      {
        if (id.Context.Login != null)
        {
          // Model context with a login: the full record is fetched and only its Purpose field is
          // returned.
          return ADApplicationConfigurationImpl.GetADApplicationConfigurationImpl(id).Purpose;
        }
      }

      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.InfoReq);
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_InfoIn argReq4Purpose = new ARG_InfoIn();
      // Only the requested attribute differs from the mask getter; the telegram layout is
      // otherwise the same.
      argReq4Purpose.CWhat = K_CW2.Purpose;
      sendTel.PutARGHeader(argReq4Purpose);

      // ... arg content into telegram
      argReq4Purpose.Marshal(sendTel);

      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      int op2;
      K_ARGTAG k_ARGTAG;
      // A missing ARG header raises SystemException exactly as in the other scalar getters.
      if (!recieveTel.GetARGHeader(out k_ARGTAG, out op2))
      {
        throw new SystemException();
      }
      ARG_Info arg = new ARG_Info();
      arg.Unmarshal(recieveTel, id.Context);

      // An empty SeqString means no value came back and raises SystemException; otherwise the
      // first string is returned, which may itself be empty.
      if (arg.SeqString.Count == 0)
      {
        throw new SystemException();
      }
      return arg.SeqString[0];
    }

    /// <summary>
    /// The string value is placed in SeqStrVal under the Purpose attribute and sent through the
    /// shared modify path.
    /// </summary>
    internal static void SetPurposeImpl(ADApplicationConfiguration id, String val)
    {
      List<ELElement> __seqThis = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

      __seqThis.Add(id);
      arg.Vattr = K_VATTR.ADApplicationConfiguration_Purpose;
      arg.IsMaintaining = false;
      // A null val is added to the list as it is; what the modify call does with a null entry
      // depends on ModifyByM2AttrDlg.
      arg.SeqStrVal.Add(val);
      seq.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __seqThis, seq);
    }
    /// <summary>
    /// Same pattern as Purpose, selecting the ConfigValue attribute for both read and write.
    /// </summary>
    public string ConfigValue
    {
      get { return ADApplicationConfigurationImpl.ConfigValueImpl(this); }
      set { ADApplicationConfigurationImpl.SetConfigValueImpl(this, value); }
    }

    /// <summary>
    /// Reads ConfigValue via the bulk record in a Model context with a login, otherwise via a
    /// single InfoReq whose first SeqString entry is the result.
    /// </summary>
    internal static string ConfigValueImpl(ADApplicationConfiguration id)
    {
      SrvConnection sc = id.Context.Connection;
      if (id.Context is Model)
      {
        if (id.Context.Login != null)
        {
          // The bulk path returns the record's ConfigValue field directly and never touches the
          // connection fetched above.
          return ADApplicationConfigurationImpl.GetADApplicationConfigurationImpl(id).ConfigValue;
        }
      }

      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.InfoReq);
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_InfoIn argReq4ConfigValue = new ARG_InfoIn();
      // CWhat names ConfigValue; the reply is then checked and decoded exactly like Purpose.
      argReq4ConfigValue.CWhat = K_CW2.ConfigValue;
      sendTel.PutARGHeader(argReq4ConfigValue);

      // ... arg content into telegram
      argReq4ConfigValue.Marshal(sendTel);

      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      int op2;
      K_ARGTAG k_ARGTAG;
      if (!recieveTel.GetARGHeader(out k_ARGTAG, out op2))
      {
        throw new SystemException();
      }
      ARG_Info arg = new ARG_Info();
      arg.Unmarshal(recieveTel, id.Context);

      // Empty SeqString raises SystemException; with ["a", "b"] the getter returns "a".
      if (arg.SeqString.Count == 0)
      {
        throw new SystemException();
      }
      return arg.SeqString[0];
    }

    /// <summary>
    /// Writes ConfigValue through the same single-element modify batch as the other string setter.
    /// </summary>
    internal static void SetConfigValueImpl(ADApplicationConfiguration id, String val)
    {
      List<ELElement> __seqThis = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

      __seqThis.Add(id);
      arg.Vattr = K_VATTR.ADApplicationConfiguration_ConfigValue;
      arg.IsMaintaining = false;
      arg.SeqStrVal.Add(val);
      seq.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __seqThis, seq);
    }
    /// <summary>
    /// Read-only: there is no setter, so migration status can only be observed through this proxy.
    /// </summary>
    public K_MIGRATION_STATUS MigrationStatus
    {
      get { return ADApplicationConfigurationImpl.MigrationStatusImpl(this); }
    }

    /// <summary>
    /// Unlike the three getters above, this one has no Model shortcut and always makes its own
    /// InfoReq round trip.
    /// </summary>
    internal static K_MIGRATION_STATUS MigrationStatusImpl(ADApplicationConfiguration id)
    {
      SrvConnection sc = id.Context.Connection;
      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      // InfoReq with CWhat set to MigrationStatus; the server answers with an integer that is then
      // cast to the enum.
      sendTel.PutEnum(K_CMD.InfoReq);
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_InfoIn argReq4MigrationStatus = new ARG_InfoIn();
      argReq4MigrationStatus.CWhat = K_CW2.MigrationStatus;
      sendTel.PutARGHeader(argReq4MigrationStatus);

      // ... arg content into telegram
      argReq4MigrationStatus.Marshal(sendTel);

      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      int op2;
      K_ARGTAG k_ARGTAG;
      // A missing header raises the same message-less SystemException as the other getters.
      if (!recieveTel.GetARGHeader(out k_ARGTAG, out op2))
      {
        throw new SystemException();
      }
      ARG_Info arg = new ARG_Info();
      arg.Unmarshal(recieveTel, id.Context);

      if (arg.SeqLong.Count == 0)
      {
        throw new SystemException();
      }
      // The cast from int to the enum never fails in C#, so a number that matches no named
      // K_MIGRATION_STATUS member is still returned as an unnamed enum value.
      return (K_MIGRATION_STATUS)arg.SeqLong[0];
    }

    /// <summary>
    /// Read-only flag that is always fetched from the server on each access.
    /// </summary>
    public Boolean IsCustom
    {
      get { return ADApplicationConfigurationImpl.IsCustomImpl(this); }
    }

    /// <summary>
    /// Same InfoReq flow with no Model shortcut; the answer is read from the boolean sequence of
    /// the reply.
    /// </summary>
    internal static Boolean IsCustomImpl(ADApplicationConfiguration id)
    {
      SrvConnection sc = id.Context.Connection;
      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.InfoReq);
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_InfoIn argReq4IsCustom = new ARG_InfoIn();
      // CWhat selects IsCustom; the reply must carry at least one entry in SeqBoolean.
      argReq4IsCustom.CWhat = K_CW2.IsCustom;
      sendTel.PutARGHeader(argReq4IsCustom);

      // ... arg content into telegram
      argReq4IsCustom.Marshal(sendTel);

      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      int op2;
      K_ARGTAG k_ARGTAG;
      if (!recieveTel.GetARGHeader(out k_ARGTAG, out op2))
      {
        throw new SystemException();
      }
      ARG_Info arg = new ARG_Info();
      arg.Unmarshal(recieveTel, id.Context);

      // An empty SeqBoolean raises SystemException rather than defaulting to false, so a missing
      // answer is never mistaken for "not custom".
      if (arg.SeqBoolean.Count == 0)
      {
        throw new SystemException();
      }
      return arg.SeqBoolean[0];
    }

    /// <summary>
    /// Lists configurations related to this one in the "using" direction; the opposite direction is
    /// handled by the used-configuration getter further down.
    /// </summary>
    public List<ADApplicationConfiguration> UsingApplicationConfiguration
    {
      get { return ADApplicationConfigurationImpl.UsingApplicationConfigurationImpl(this); }
    }

    /// <summary>
    /// Uses ViewReq rather than InfoReq: the reply is a sequence of element ids instead of a
    /// scalar, and no ARG header check is done before reading it.
    /// </summary>
    internal static List<ADApplicationConfiguration> UsingApplicationConfigurationImpl(ADApplicationConfiguration id)
    {
      SrvConnection sc = id.Context.Connection;
      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      // ViewReq asks for a list of related elements, described by the ARG_View record built below.
      sendTel.PutEnum(K_CMD.ViewReq);
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_View argReq4UsingApplicationConfiguration = new ARG_View();
      // VoclTrg tells the server which element type the returned ids belong to, and it matches the
      // generic type used to read the reply.
      argReq4UsingApplicationConfiguration.VoclTrg = typeof(ADApplicationConfiguration);
      argReq4UsingApplicationConfiguration.VWhat = K_VW2.UsingApplicationConfiguration;
      // Results are requested without exact type matching and unsorted; no behaviour flags are
      // accepted here to change that.
      argReq4UsingApplicationConfiguration.IsExact = false;
      argReq4UsingApplicationConfiguration.SortIt = false;
      // The same Cmp value is sent by every view request in this class.
      argReq4UsingApplicationConfiguration.Cmp = 10000007;
      sendTel.PutARGHeader(argReq4UsingApplicationConfiguration);

      // ... arg content into telegram
      argReq4UsingApplicationConfiguration.Marshal(sendTel);

      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      // The reply is decoded directly into a list of configuration proxies bound to this element's
      // context.
      return recieveTel.GetSequenceId<ADApplicationConfiguration>(id.Context);
    }

    /// <summary>
    /// Any number of control options may be passed; they are checked in
    /// GetUsedApplicationConfigurationImpl before anything is sent.
    /// </summary>
    public List<ADApplicationConfiguration> GetUsedApplicationConfiguration(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return ADApplicationConfigurationImpl.GetUsedApplicationConfigurationImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Replaces the whole used-configuration relation with newVal in a single modify call.
    /// </summary>
    public void SetUsedApplicationConfiguration(List<ADApplicationConfiguration> newVal)
    {
      ADApplicationConfigurationImpl.SetUsedApplicationConfigurationImpl(this, newVal);
    }

    /// <summary>
    /// Unlike the "using" view, this list is requested sorted by default, and the caller's flags
    /// can switch sorting off or reject the call.
    /// </summary>
    internal static List<ADApplicationConfiguration> GetUsedApplicationConfigurationImpl(ADApplicationConfiguration id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection sc = id.Context.Connection;
      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.ViewReq);
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_View argReq4UsedApplicationConfiguration = new ARG_View();
      argReq4UsedApplicationConfiguration.VoclTrg = typeof(ADApplicationConfiguration);
      argReq4UsedApplicationConfiguration.VWhat = K_VW2.UsedApplicationConfiguration;
      argReq4UsedApplicationConfiguration.IsExact = false;
      // Sorting starts on; only the Unsorted flag below turns it off.
      argReq4UsedApplicationConfiguration.SortIt = true;
      argReq4UsedApplicationConfiguration.Cmp = 10000007;
      // Flags are checked in the order given, and flags other than the three tested here are
      // ignored. For example, [Unsorted] sends SortIt false, while [Unsorted, SimplePattern]
      // throws on the second flag and nothing is sent.
      foreach (K_CONTROL_OPTION val in behaviourFlags)
      {
        // Passing Unsorted more than once has the same effect as passing it once.
        if (val == K_CONTROL_OPTION.Unsorted)
        {
          argReq4UsedApplicationConfiguration.SortIt = false;
        }
        // ExactReturnType is refused for this view: the exception is thrown before the telegram is
        // sent, so no server call happens.
        if (val == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, val));
        }
        // SimplePattern is refused in the same way, with a localized "feature not supported"
        // message that names the flag.
        if (val == K_CONTROL_OPTION.SimplePattern)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, val));
        }
      }
      // The header is written only after all flags have been checked, so a refused flag leaves no
      // half-built request behind.
      sendTel.PutARGHeader(argReq4UsedApplicationConfiguration);

      // ... arg content into telegram
      argReq4UsedApplicationConfiguration.Marshal(sendTel);

      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      // Returns the used configurations as proxies bound to this element's context, in server
      // order when Unsorted was given.
      return recieveTel.GetSequenceId<ADApplicationConfiguration>(id.Context);
    }

    /// <summary>
    /// Converts the list into SeqOhVal references and submits it as one modification of the
    /// used-configuration attribute.
    /// </summary>
    internal static void SetUsedApplicationConfigurationImpl(ADApplicationConfiguration id, List<ADApplicationConfiguration> vals)
    {
      List<ELElement> __seqThis = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

      __seqThis.Add(id);
      arg.Vattr = K_VATTR.ADApplicationConfiguration_UsedApplicationConfiguration;
      arg.IsMaintaining = false;
      // A null list is not an error: the record is still sent with an empty SeqOhVal.
      if (vals != null)
      {
        // Copies by index so the references keep the caller's order, and duplicates in vals are
        // passed through as they are.
        for (int i = 0; i < vals.Count; i++)
        {
          arg.SeqOhVal.Add(vals[i]);
        }
      }
      seq.Add(arg);
      // The update goes through the same ModifyByM2AttrDlg path as the scalar setters, with this
      // element as the single target.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __seqThis, seq);
    }
    /// <summary>
    /// Read-only list of analysis diagrams, fetched by a view request each time it is accessed.
    /// </summary>
    public List<PRAnalysisDia> AnalysisDiaContent
    {
      get { return ADApplicationConfigurationImpl.AnalysisDiaContentImpl(this); }
    }

    /// <summary>
    /// Requests a view whose target type is PRAnalysisDia and decodes the reply as analysis diagram
    /// proxies.
    /// </summary>
    internal static List<PRAnalysisDia> AnalysisDiaContentImpl(ADApplicationConfiguration id)
    {
      SrvConnection sc = id.Context.Connection;
      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.ViewReq);
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_View argReq4AnalysisDiaContent = new ARG_View();
      // VoclTrg is the diagram type, not the configuration type, so the reply is read with
      // PRAnalysisDia as its generic argument.
      argReq4AnalysisDiaContent.VoclTrg = typeof(PRAnalysisDia);
      argReq4AnalysisDiaContent.VWhat = K_VW2.AnalysisDiaContent;
      argReq4AnalysisDiaContent.IsExact = false;
      // Unsorted and non-exact, like the "using" view; no caller options are taken.
      argReq4AnalysisDiaContent.SortIt = false;
      argReq4AnalysisDiaContent.Cmp = 10000007;
      sendTel.PutARGHeader(argReq4AnalysisDiaContent);

      // ... arg content into telegram
      argReq4AnalysisDiaContent.Marshal(sendTel);

      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      return recieveTel.GetSequenceId<PRAnalysisDia>(id.Context);
    }

    /// <summary>
    /// A second, separate diagram list that differs from AnalysisDiaContent only in the view kind
    /// it asks for.
    /// </summary>
    public List<PRAnalysisDia> AnalysisDiaDisplay
    {
      get { return ADApplicationConfigurationImpl.AnalysisDiaDisplayImpl(this); }
    }

    /// <summary>
    /// Same request as AnalysisDiaContentImpl except VWhat selects AnalysisDiaDisplay.
    /// </summary>
    internal static List<PRAnalysisDia> AnalysisDiaDisplayImpl(ADApplicationConfiguration id)
    {
      SrvConnection sc = id.Context.Connection;
      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.ViewReq);
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_View argReq4AnalysisDiaDisplay = new ARG_View();
      argReq4AnalysisDiaDisplay.VoclTrg = typeof(PRAnalysisDia);
      // The view kind is the only field that separates this request from the content one above.
      argReq4AnalysisDiaDisplay.VWhat = K_VW2.AnalysisDiaDisplay;
      argReq4AnalysisDiaDisplay.IsExact = false;
      argReq4AnalysisDiaDisplay.SortIt = false;
      argReq4AnalysisDiaDisplay.Cmp = 10000007;
      sendTel.PutARGHeader(argReq4AnalysisDiaDisplay);

      // ... arg content into telegram
      argReq4AnalysisDiaDisplay.Marshal(sendTel);

      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      return recieveTel.GetSequenceId<PRAnalysisDia>(id.Context);
    }

    /// <summary>
    /// Returns the model this configuration belongs to, or null when the server returns no model.
    /// </summary>
    public ADModel OwningModel
    {
      get { return ADApplicationConfigurationImpl.OwningModelImpl(this); }
    }

    /// <summary>
    /// Sent as a view request, since the server answers with a list, from which at most one model
    /// is taken.
    /// </summary>
    internal static ADModel OwningModelImpl(ADApplicationConfiguration id)
    {
      SrvConnection sc = id.Context.Connection;
      // create a telegram
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // file telegram with login and this
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.ViewReq);
      ADLogin lgn = null;
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);

      // Create Arg header into telegram ...
      ARG_View argReq4OwningModel = new ARG_View();
      argReq4OwningModel.VoclTrg = typeof(ADModel);
      argReq4OwningModel.VWhat = K_VW2.OwningModel;
      // IsExact and SortIt are not set for this request; only the target type, view kind and Cmp
      // are filled in.
      argReq4OwningModel.Cmp = 10000007;
      sendTel.PutARGHeader(argReq4OwningModel);

      // ... arg content into telegram
      argReq4OwningModel.Marshal(sendTel);

      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      // The result stays null unless the reply holds at least one model id.
      ADModel rslt = null;
      List<ADModel> view = recieveTel.GetSequenceId<ADModel>(id.Context);
      // If the view has several entries, only the first one is returned; an empty view gives null
      // rather than an exception.
      if (view.Count > 0)
      {
        rslt = view[0];
      }
      return rslt;
    }

    /// <summary>
    /// From here on, members forward to the shared static implementation of the interface they
    /// belong to, passing this element as the target, so their behaviour lives in those helpers and
    /// not in this class.
    /// </summary>
    public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
    {
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Security level and the version members below go through ADVersionAbleImpl.
    /// </summary>
    public int SecurityLevel
    {
      get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
      set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
    }

    public string DiffName
    {
      get { return ADVersionAbleImpl.DiffNameImpl(this); }
    }

    public Boolean IsVersionRoot
    {
      get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
    }

    public Boolean IsCopyRoot
    {
      get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
    }

    public List<String> VersionList
    {
      get { return ADVersionAbleImpl.VersionListImpl(this); }
    }

    public List<String> VersionListWithoutOpenInfo
    {
      get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
    }

    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns a stream produced by ADVersionAbleImpl; the stream's lifetime and disposal are up to
    /// the caller.
    /// </summary>
    public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, Boolean complete)
    {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }

    /// <summary>
    /// Deletion is handled entirely by ELDeleteAbleImpl using this element's identity.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Client-side members from here down to EndAnalysisDia are handled by ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Arguments are passed through unchanged; any checks on them happen in ADClientAbleImpl.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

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

    public void ModifyExpressionDlg(String item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public List<MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// Ordering inside the owning container and the assignment kind are read and written through
    /// ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    public Boolean IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner moves the element to another container through ELContAsgnAbleImpl.
    /// </summary>
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// Generic element members such as display text, mapping information and locking are served by
    /// ELElementImpl.
    /// </summary>
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    public Boolean IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The setter of IsUnresolved calls UnresolvedImpl, which has a different name from the
      // getter's IsUnresolvedImpl.
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    public String DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public String DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    public String DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    public String DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public String DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    public String DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    public Boolean IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public String QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    public String GetElementMappingInformation(Boolean mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public String DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// DuplicateElement returns whatever element ELElementImpl.DuplicateElementImpl produces.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit act on the unit returned by UnitToLock, as handled in ELElementImpl.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public List<ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public List<ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <summary>
    /// Metaclass name and attribute lookups by metamodel attribute or by attribute kind go through
    /// ELObjectImpl.
    /// </summary>
    public String MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    public String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public String GetSInfoByVAttr(K_VATTR kind)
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

    public Boolean HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <summary>
    /// Modify-dialog and table-editing helpers from here down to TabElementModify forward to
    /// ADM2AttrModifyAbleImpl, the same helper class the setters above use for their writes.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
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

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Applies a batch of attribute and string pairs in one call through ADM2AttrModifyAbleImpl.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// UUID can be read and written; the reference-name and translation members that follow are
    /// read through ELUUIDAbleImpl.
    /// </summary>
    public String UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public String InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Option-dialog calls forward to ADOptionAbleImpl; the set flags and values for each level are
    /// passed through unchanged.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    public void ModifyOptionDlg(K_OPTION kOption, Boolean setUserHost, String sValUserHost, int lValUserHost, Boolean setUser, String sValUser, int lValUser, Boolean setGeneral, String sValGeneral, int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Lock queries and lock and unlock commands are handled by ADLockAbleImpl, most of them with
    /// respect to a given login.
    /// </summary>
    public Boolean HasClutch(ADLogin refObj)
    {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    public Boolean HasLock
    {
      get { return ADLockAbleImpl.HasLockImpl(this); }
    }

    public Boolean HasNoLock
    {
      get { return ADLockAbleImpl.HasNoLockImpl(this); }
    }

    public Boolean HasOthLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    public Boolean HasOwnLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    public Boolean IsLockable(ADLogin refObj)
    {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }

    public String LockName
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
    /// Containment queries such as owned elements, transitive walks and sorting of contents are
    /// handled by ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The sequence given to SortContents is passed straight to ELContainerAbleImpl, which performs
    /// the reordering.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Creation and modification history is read through ADHistoryAbleImpl; only History has a
    /// setter.
    /// </summary>
    public DateTime CreateTime
    {
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }

    public String Creator
    {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }

    public String History
    {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }

    public String Modifier
    {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }

    public DateTime ModifyTime
    {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }

    /// <summary>
    /// Sets creator, creation time, modifier and modification time together in one call.
    /// </summary>
    public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// Package-related queries, such as importing namespaces and the owning package, are handled by
    /// ELPackageAbleImpl.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public ELPackage OwningPackage
    {
      get { return ELPackageAbleImpl.OwningPackageImpl(this); }
    }

    /// <summary>
    /// Access and read roles are read and replaced as whole lists through ADAccessAbleImpl.
    /// </summary>
    public Boolean HasAccess(ADUsrRole refObj)
    {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    public List<ADUsrRole> AccessRole
    {
      get { return ADAccessAbleImpl.AccessRoleImpl(this); }
      set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
    }

    public List<ADUsrRole> ReadRole
    {
      get { return ADAccessAbleImpl.ReadRoleImpl(this); }
      set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
    }

    /// <summary>
    /// The find-dialog name comes from ADFindAbleImpl.
    /// </summary>
    public String FindDlgName
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }

    /// <summary>
    /// Visibility and namespace naming go through ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    public String MnClassicTREFName
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    public String Separator
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    public String NamespaceName
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns the string produced by SetUniqueNameImpl from nameStart.
    /// </summary>
    public String SetUniqueName(String nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }

    /// <summary>
    /// Name, name kind, qualified names and renaming are handled by ELNamedElementImpl.
    /// </summary>
    public String Name
    {
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    public String QualifiedDisplayName
    {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    public String GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public String QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    public ARG_Ask GetModifyNameDlgCheck(String item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(String name, Boolean checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// Rename and ModifyNameDlg both pass name and checkCnstr through unchanged to
    /// ELNamedElementImpl.
    /// </summary>
    public void Rename(String name, Boolean checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Internal access to the whole configuration record in one round trip; the scalar getters
    /// above use it for Model contexts with a login.
    /// </summary>
    internal ARG_ADApplicationConfiguration GetADApplicationConfiguration()
    {
      return ADApplicationConfigurationImpl.GetADApplicationConfigurationImpl(this);
    }

    /// <summary>
    /// Fetches every attribute of the configuration in one request and returns null, instead of
    /// throwing, when the reply has no ARG header.
    /// </summary>
    internal static ARG_ADApplicationConfiguration GetADApplicationConfigurationImpl(ADApplicationConfiguration id)
    {
      // create a telegram
      SrvConnection sc = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SELECT, SrvDataTelegram.DataTelTab.BACKEND);
      // The vocabulary here is the configuration class itself, not the generic element vocabulary
      // the single-attribute requests use.
      sendTel.PutEnum(K_VOCL.ADApplicationConfiguration);
      // The command is EntModifyReq, and no ARG header or body is written after the ids, unlike
      // the InfoReq and ViewReq requests.
      sendTel.PutEnum(K_CMD.EntModifyReq);
      ADLogin lgn = null;
      // The login is handled as in every other request: a null login id is still written.
      if (id.Context.Login != null)
      {
        lgn = (id.Context.Login.AsExcellence).LoginId;
      }
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<ADApplicationConfiguration>(id);
      //send a telegram and recieve response
      SrvMemTelegram recieveTel = (SrvMemTelegram)sc.SendAndReceive(sendTel);
      // Stays null when the reply carries no ARG header, so callers must be prepared for a null
      // record.
      ARG_ADApplicationConfiguration arg = null;
      int op2;
      K_ARGTAG k_ARGTAG;
      // Success is the opposite of the scalar getters here: a present header creates and fills the
      // record, and a missing one is not an error.
      if (recieveTel.GetARGHeader(out k_ARGTAG, out op2))
      {
        arg = new ARG_ADApplicationConfiguration();
        // The record is registered on the reply under the op2 value from the header before it is
        // unmarshalled.
        recieveTel.RegisterArg(op2, arg);
        arg.Unmarshal(recieveTel, id.Context);
        // References are resolved only after Unmarshal has filled the record, so the resolve step
        // must come last.
        arg.ResolveReferences(recieveTel);
      }
      return arg;
    }

    /// <summary>
    /// Internal tree and dialog-folder helpers forward to ADClientAbleImpl, like the public client
    /// members above.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// General info and view queries with every parameter exposed; the per-attribute getters above
    /// build similar InfoReq and ViewReq requests themselves.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Internal attribute lookups that forward to ELObjectImpl, alongside the public ones above.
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
    /// Returns the history value through ADHistoryAbleImpl.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    /// <summary>
    /// Wraps an existing server id; the base SrvId constructor takes it over and the body adds
    /// nothing, since this class keeps no state of its own.
    /// </summary>
    internal ADApplicationConfigurationImpl(SrvId id) : base(id)
    {
    }
  }
}
