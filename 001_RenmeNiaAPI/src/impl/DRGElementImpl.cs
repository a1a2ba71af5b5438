/*
 * Exposes a decision requirements graph element to client code as an id whose attributes and
 * relations are read and written on a server. The members specific to DRGElement build a request
 * telegram by hand and send it over the context's connection with SendAndReceive before decoding
 * the reply. Each request writes the vocabulary class ELElement, a command, the current login id
 * or null and this element's id, then an argument header and the marshalled argument. Their
 * setters instead build one ARG_ModifyByM2Attr entry and hand it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member forwards, with this as the first
 * argument, to a static helper of the interface it belongs to. The class declares no fields of its
 * own and caches no results.
 */
using System;
using System.Collections.Generic;
using System.IO;

using System.Runtime.InteropServices;

using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2drdia;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

using icw2dm = RenmeNia.API.icw2dm;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Inherits its identity from SrvId and implements icw2dm.DRGElement. The static Impl methods
  /// take the interface type rather than this class, and the setters cast that id to ELElement, so
  /// each instance works as a thin id holder for the helpers.
  /// </summary>
  internal class DRGElementImpl : SrvId, icw2dm.DRGElement
  {
    #region A_DRGELEMENT attribute

    /// <summary>
    /// Gets or sets the variable name. The variable name is used as the quasi output variable for some specific element processing.
    /// </summary>
    /// <returns>The variable name.</returns>
    public String VariableName
    {
      // Each read sends one InfoReq round trip. Reading twice costs two requests and can return
      // different values if the element changed in between.
      get { return VariableNameImpl(this); }
      // Writes do not use a dedicated command; they go through the generic attribute modify path
      // built in SetVariableNameImpl.
      set { SetVariableNameImpl(this, value); }
    }

    /// <summary>
    /// The implementation of VariableNameImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <returns>The variable name.</returns>
    internal static String VariableNameImpl(icw2dm.DRGElement id)
    {
      // The connection comes from the element's context, so elements of different contexts use
      // their own connections. SendAndReceive below returns only once a reply telegram is in hand.
      SrvConnection ohCon = id.Context.Connection;
      // Request telegram on the icw2_dm_io table; every hand-built request in this class uses this
      // same table.
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.icw2_dm_io);
      // The vocabulary class is written as ELElement, not DRGElement, and the command follows it.
      // InfoReq is used because the answer is decoded as ARG_Info strings, whereas the reference
      // getters below send ViewReq.
      sendTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTel.PutEnum<K_CMD>(K_CMD.InfoReq);

      // Without a login on the context, lgn stays null and is passed to PutId as is. With a login,
      // the id is taken through AsExcellence.LoginId. This block is repeated unchanged in each
      // request method below.
      ADLogin lgn = null;
      if (id.Context.Login != null) lgn = id.Context.Login.AsExcellence.LoginId;
      sendTel.PutId<ADLogin>(lgn);
      // The subject of the request is this element itself, written after the login id.
      sendTel.PutId<icw2dm.DRGElement>(id);

      // CWhat selects which attribute the info request returns, here the variable name.
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.VariableName;

      // The header is written before Marshal writes the argument body, and both come after the id
      // fields; each request method in this class keeps this order.
      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      // The reply is cast to SrvMemTelegram; a reply of any other runtime type throws
      // InvalidCastException here.
      SrvMemTelegram recTel = (SrvMemTelegram)ohCon.SendAndReceive(sendTel);
      int num;
      K_ARGTAG tag;
      // A reply without an argument header is rejected with a bare SystemException that carries no
      // message. GetARGHeader fills tag and num as out parameters.
      if (!recTel.GetARGHeader(out tag, out num)) throw new SystemException();
      ARG_Info itm = new ARG_Info();
      // Unmarshal reads the info argument from the rest of the reply, with the element's context
      // passed along.
      itm.Unmarshal(recTel, id.Context);
      // An empty string sequence is treated as an error instead of returning null or an empty
      // string. If the reply carries several strings, for example ["a", "b"], only "a" is
      // returned.
      if (itm.SeqString.Count == 0) throw new SystemException();
      return itm.SeqString[0];
    }

    /// <summary>
    /// The implementation of SetVariableNameImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <param name="val">The new variable name.</param>
    internal static void SetVariableNameImpl(icw2dm.DRGElement id, String val)
    {
      // No telegram is built here. The change is expressed as a list of target elements and a list
      // of attribute changes, each holding one entry, and both lists go to ModifyByM2AttrDlg.
      List<ELElement> seqObjectRef = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr itmArg = new ARG_ModifyByM2Attr();
      // The explicit cast throws InvalidCastException if id is an implementation that is not also
      // an ELElement, before anything is sent.
      seqObjectRef.Add((ELElement)id);
      // Vattr picks the attribute to overwrite. IsMaintaining is set to false in every setter of
      // this class.
      itmArg.Vattr = K_VATTR.DRGElement_VariableName;
      itmArg.IsMaintaining = false;
      // The value goes into SeqStrVal and is added as given, so a null name becomes a null entry
      // in the list rather than an empty list.
      itmArg.SeqStrVal.Add(val);
      seqArg.Add(itmArg);
      // Validation and the server round trip both happen inside ModifyByM2AttrDlg, in the
      // element's context.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObjectRef, seqArg);
    }

    /// <summary>
    /// Gets or sets the variable type. The variable type is an optional association to the element class which defines the variable content type in some specific cases.
    /// </summary>
    /// <returns>The element class or null.</returns>
    public CLClassifier VariableType
    {
      // Returns null when the element has no variable type; see VariableTypeImpl for how the reply
      // is reduced to one value.
      get { return VariableTypeImpl(this); }
      // Assigning null sends a modify request that carries no object value; see
      // SetVariableTypeImpl.
      set { SetVariableTypeImpl(this, value); }
    }

    /// <summary>
    /// The implementation of VariableTypeImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <returns>The element class or null.</returns>
    internal static CLClassifier VariableTypeImpl(icw2dm.DRGElement id)
    {
      // Same request prefix as VariableNameImpl, but with ViewReq, because the answer is a
      // sequence of element ids rather than info strings.
      SrvConnection ohCon = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.icw2_dm_io);
      sendTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTel.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin lgn = null;
      if (id.Context.Login != null) lgn = id.Context.Login.AsExcellence.LoginId;
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<icw2dm.DRGElement>(id);

      ARG_View arg = new ARG_View();
      // VoclTrg names the class of element the view should return, and VWhat selects the variable
      // type association.
      arg.VoclTrg = typeof(CLClassifier);
      arg.VWhat = K_VW2.VariableType;
      // Cmp carries the same constant in every view request of this class. IsExact and SortIt are
      // not set here, so they keep whatever values ARG_View starts with.
      arg.Cmp = 10000007;

      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      SrvMemTelegram recTel = (SrvMemTelegram)ohCon.SendAndReceive(sendTel);
      CLClassifier ohRef = null;
      // The reply is read directly as an id sequence; unlike VariableNameImpl, no argument header
      // is checked first.
      List<CLClassifier> seqRef = recTel.GetSequenceId<CLClassifier>(id.Context);
      // An empty sequence yields null. With several ids, for example two classifiers, only the
      // first is returned and the rest are dropped.
      if (seqRef.Count > 0) ohRef = seqRef[0];
      return ohRef;
    }

    /// <summary>
    /// The implementation of SetVariableTypeImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <param name="val">The new element class or null.</param>
    internal static void SetVariableTypeImpl(icw2dm.DRGElement id, CLClassifier val)
    {
      // Mirrors SetVariableNameImpl, but the classifier travels in SeqOhVal instead of SeqStrVal.
      List<ELElement> seqObjectRef = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr itmArg = new ARG_ModifyByM2Attr();
      seqObjectRef.Add((ELElement)id);
      itmArg.Vattr = K_VATTR.DRGElement_VariableType;
      itmArg.IsMaintaining = false;
      // A null val leaves SeqOhVal empty, which is how a null assigned through VariableType
      // reaches ModifyByM2AttrDlg. A non-null classifier is cast to ELElement, and that cast
      // throws InvalidCastException if it is not one.
      if (val != null) itmArg.SeqOhVal.Add((ELElement)val);
      seqArg.Add(itmArg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObjectRef, seqArg);
    }

    /// <summary>
    /// Gets or sets the function definitions which are available for the current element as the function implementation.
    /// </summary>
    /// <returns>The sequence of functions.</returns>
    public List<icw2dm.DMFunctionDefinition> AvailableFunctionDefinitions
    {
      // Changing the list returned here sends nothing to the server. Only assigning a list to the
      // property writes it back.
      get { return AvailableFunctionDefinitionsImpl(this); }
      // The setter passes the whole list in a single modify request; see
      // SetAvailableFunctionDefinitionsImpl.
      set { SetAvailableFunctionDefinitionsImpl(this, value); }
    }

    /// <summary>
    /// The implementation of AvailableFunctionDefinitionsImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <returns>The sequence of functions.</returns>
    internal static List<icw2dm.DMFunctionDefinition> AvailableFunctionDefinitionsImpl(icw2dm.DRGElement id)
    {
      SrvConnection ohCon = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.icw2_dm_io);
      sendTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTel.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin lgn = null;
      if (id.Context.Login != null) lgn = id.Context.Login.AsExcellence.LoginId;
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<icw2dm.DRGElement>(id);

      ARG_View arg = new ARG_View();
      // VoclTrg is fixed to DMFunctionDefinition here, unlike GetOwnedRequirementImpl, where it
      // follows the type argument T.
      arg.VoclTrg = typeof(icw2dm.DMFunctionDefinition);
      arg.VWhat = K_VW2.AvailableFunctionDefinitions;

      // An inexact, unsorted view. This getter takes no behaviour flags, so callers cannot change
      // these settings.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;

      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      SrvMemTelegram recTel = (SrvMemTelegram)ohCon.SendAndReceive(sendTel);
      // The decoded id sequence is the result; it can be empty when the element has no function
      // definitions.
      return recTel.GetSequenceId<icw2dm.DMFunctionDefinition>(id.Context);
    }

    /// <summary>
    /// The implementation of SetAvailableFunctionDefinitionsImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <param name="vals">The new functions or null.</param>
    internal static void SetAvailableFunctionDefinitionsImpl(icw2dm.DRGElement id, List<icw2dm.DMFunctionDefinition> vals)
    {
      List<ELElement> seqObjectRef = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr itmArg = new ARG_ModifyByM2Attr();
      seqObjectRef.Add((ELElement)id);
      // One modify entry carries all definitions in SeqOhVal in list order. Duplicates in vals are
      // passed on as they are.
      itmArg.Vattr = K_VATTR.DRGElement_AvailableFunctionDefinitions;
      itmArg.IsMaintaining = false;
      // A null vals sends an empty value list, the same as passing an empty list. Each entry is
      // cast to ELElement, so a non-ELElement entry throws before any request is sent.
      if (vals != null) for (int idx = 0; idx < vals.Count; idx++) itmArg.SeqOhVal.Add((ELElement)vals[idx]);
      seqArg.Add(itmArg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObjectRef, seqArg);
    }

    #endregion



    #region interface D_DRGELEMENT

    /// <summary>
    /// Receives the object references of 'icw2dm.DRRequirement' which are identified on the element level as requirement.
    /// </summary>
    /// <param name="behaviourFlags">List of control options.</param>
    /// <returns>References to the found elements.</returns>
    public List<T> GetOwnedRequirement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2dm.DRRequirement
    {
      // Thin generic wrapper. T, constrained to DRRequirement, sets the element type the server is
      // asked for.
      return GetOwnedRequirementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The implementation of GetOwnedRequirementImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <param name="behaviourFlags">List of control options.</param>
    /// <returns>References to the found elements.</returns>
    internal static List<T> GetOwnedRequirementImpl<T>(icw2dm.DRGElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2dm.DRRequirement
    {
      // Same request prefix as the other view getters; only the view selector set below is
      // specific to owned requirements.
      SrvConnection ohCon = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.icw2_dm_io);
      sendTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTel.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin lgn = null;
      if (id.Context.Login != null) lgn = id.Context.Login.AsExcellence.LoginId;
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<icw2dm.DRGElement>(id);

      ARG_View arg = new ARG_View();
      // Because VoclTrg is typeof(T), the element class requested follows the caller's type
      // argument.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedRequirement;

      // Defaults that apply before the flags are examined: inexact and unsorted.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // Flags are checked one by one. ExactReturnType turns IsExact on; Unsorted and SimplePattern
      // throw ArgumentOutOfRangeException with a message from InoNls.Msg; any other flag is
      // ignored. For the flags {ExactReturnType, SimplePattern}, IsExact is set first and then the
      // call throws, before anything is sent. With no flags, the request stays inexact.
      foreach (K_CONTROL_OPTION option in behaviourFlags)
      {
        if (option == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
        if (option == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
        if (option == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
      }

      // The header and argument are written only after every flag has passed the check above.
      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      SrvMemTelegram recTel = (SrvMemTelegram)ohCon.SendAndReceive(sendTel);
      // The result is the server's id sequence typed as T, and it can be empty.
      return recTel.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Receives the object references of 'icw2dm.DRRequirement' which require this element.
    /// </summary>
    /// <param name="behaviourFlags">List of control options.</param>
    /// <returns>References to the found elements.</returns>
    public List<T> GetRequiredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2dm.DRRequirement
    {
      // Same shape as GetOwnedRequirement; only the view selector differs.
      return GetRequiredByImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The implementation of GetRequiredByImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <param name="behaviourFlags">List of control options.</param>
    /// <returns>References to the found elements.</returns>
    internal static List<T> GetRequiredByImpl<T>(icw2dm.DRGElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2dm.DRRequirement
    {
      // Identical to GetOwnedRequirementImpl except that VWhat is RequiredBy, so flag handling and
      // the exceptions thrown are the same.
      SrvConnection ohCon = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.icw2_dm_io);
      sendTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTel.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin lgn = null;
      if (id.Context.Login != null) lgn = id.Context.Login.AsExcellence.LoginId;
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<icw2dm.DRGElement>(id);

      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.RequiredBy;

      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // Same flag rules as above: ExactReturnType sets IsExact, Unsorted or SimplePattern throw
      // before the request is sent, and other flags are ignored.
      foreach (K_CONTROL_OPTION option in behaviourFlags)
      {
        if (option == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
        if (option == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
        if (option == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
      }

      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      SrvMemTelegram recTel = (SrvMemTelegram)ohCon.SendAndReceive(sendTel);
      return recTel.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Receives the object references of 'icw2drdia.DRPrintContext'. The print context is defined by this document element which hosts a corresponding print information node.
    /// </summary>
    /// <value>The references on the print contexts.</value>
    public List<DRPrintContext> OwnedPrintContext
    {
      // Read-only: there is no setter, and each read sends a new view request.
      get { return OwnedPrintContextImpl(this); }
    }

    /// <summary>
    /// The implementation of OwnedPrintContextImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <returns>The references on the print contexts.</returns>
    internal static List<DRPrintContext> OwnedPrintContextImpl(icw2dm.DRGElement id)
    {
      // Fixed view request with VWhat OwnedPrintContext and target class DRPrintContext. It takes
      // no behaviour flags.
      SrvConnection ohCon = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.icw2_dm_io);
      sendTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTel.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin lgn = null;
      if (id.Context.Login != null) lgn = id.Context.Login.AsExcellence.LoginId;
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<icw2dm.DRGElement>(id);

      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(DRPrintContext);
      arg.VWhat = K_VW2.OwnedPrintContext;

      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;

      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      SrvMemTelegram recTel = (SrvMemTelegram)ohCon.SendAndReceive(sendTel);
      // Print contexts come back in the order the reply lists them; with SortIt false, no sorting
      // is requested.
      return recTel.GetSequenceId<DRPrintContext>(id.Context);
    }

    /// <summary>
    /// Receives the object references of 'icw2dm.DMGroup' which are identified on the element level by the element group association.
    /// </summary>
    /// <value>The references on the groups.</value>
    public List<icw2dm.DMGroup> ElementGroup
    {
      // Read-only like OwnedPrintContext; each access asks the server again.
      get { return ElementGroupImpl(this); }
    }

    /// <summary>
    /// The implementation of ElementGroupImpl
    /// </summary>
    /// <param name="id">The current instance.</param>
    /// <returns>The references on the groups.</returns>
    internal static List<icw2dm.DMGroup> ElementGroupImpl(icw2dm.DRGElement id)
    {
      // Same fixed view request, with VWhat ElementGroup and target class DMGroup.
      SrvConnection ohCon = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.icw2_dm_io);
      sendTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTel.PutEnum<K_CMD>(K_CMD.ViewReq);

      ADLogin lgn = null;
      if (id.Context.Login != null) lgn = id.Context.Login.AsExcellence.LoginId;
      sendTel.PutId<ADLogin>(lgn);
      sendTel.PutId<icw2dm.DRGElement>(id);

      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(icw2dm.DMGroup);
      arg.VWhat = K_VW2.ElementGroup;

      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;

      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      SrvMemTelegram recTel = (SrvMemTelegram)ohCon.SendAndReceive(sendTel);
      return recTel.GetSequenceId<icw2dm.DMGroup>(id.Context);
    }

    #endregion



    #region interface ADVersionAble

    /// <summary>
    /// From here on, each interface region forwards to the static helper class named after that
    /// interface and passes this. Setters pass the new value unchanged, and getters run the helper
    /// on every access. SecurityLevel is the only ADVersionAble member here that can also be set.
    /// </summary>
    public int SecurityLevel { get { return ADVersionAbleImpl.SecurityLevelImpl(this); } set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); } }

    public String DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }

    public Boolean IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }

    public Boolean IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }

    /// <summary>
    /// VersionList and VersionListWithoutOpenInfo are two separate helper calls; neither is derived
    /// from the other in this class.
    /// </summary>
    public List<String> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }

    public List<String> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }

    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    {
      // behaviourFlags go through untouched, so the helper decides which flags are accepted, not
      // the checks used in GetOwnedRequirementImpl.
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <see cref="ADVersionAbleImpl.GetVersionFileImpl"/>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, Boolean complete)
    {
      // The stream comes straight from the helper, and purpose and complete are passed through
      // without checks.
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }

    #endregion



    #region interface MEPackageAble

    /// <summary>
    /// Both MEPackageAble members are read-only lookups answered by MEPackageAbleImpl.
    /// </summary>
    public List<CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this); } }

    public CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }

    #endregion



    #region interface MEStereotypeAble

    /// <summary>
    /// IsMapped's setter calls MappedImpl, not a Set-prefixed helper like most setters in this
    /// class.
    /// </summary>
    public Boolean IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }

    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight parameters go to the helper in the same order; kModelType is nullable and is
    /// passed on as such, null included.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    /// <summary>
    /// T is constrained to BPArtifact and sets the element type of the returned list.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// RequirementOfStakeholder can be assigned as a whole list, while
    /// RequirementOfStakeholderOwner below it is read-only.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }

    public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }

    public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }

    /// <summary>
    /// The knowledge source and decision lists are read-only here, and each read asks the helper
    /// again.
    /// </summary>
    public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }

    public List<icw2dm.DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }

    public List<icw2dm.DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

    public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }

    #endregion



    #region interface MECommentAble

    /// <summary>
    /// AssignedComment and CommentAssign are separate lookups; neither is built from the other in
    /// this class.
    /// </summary>
    public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }

    public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }

    #endregion



    #region interface ADReferenceAble

    /// <summary>
    /// GetReferenceContainer is generic over MEReferenceContainerAble, while SetReferenceContainer
    /// takes a plain list of that interface.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble { return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags); }

    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }

    #endregion



    #region interface DMNElement

    /// <summary>
    /// The only DMNElement member; the boxed expression client is fetched through DMNElementImpl on
    /// each call.
    /// </summary>
    public icw2dm.ARG_DMNBoxedExpressionClient GetBoxedExpressionClient() { return DMNElementImpl.GetBoxedExpressionClientImpl(this); }

    #endregion



    #region interface ADOptionAble

    /// <summary>
    /// GetModifyOptionDlgInit and ModifyOptionDlg both take a K_OPTION. ModifyOptionDlg takes three
    /// value groups (user-host, user and general), each with a set flag, a string and an int, all
    /// passed through as given.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }

    public void ModifyOptionDlg(K_OPTION kOption, Boolean setUserHost, String sValUserHost, int lValUserHost, Boolean setUser, String sValUser, int lValUser, Boolean setGeneral, String sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }

    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags); }

    #endregion



    #region interface ADLockAble

    /// <summary>
    /// HasClutch, HasOthLock, HasOwnLock and IsLockable take the ADLogin to test against. HasLock
    /// and HasNoLock take none and are separate helper calls.
    /// </summary>
    public Boolean HasClutch(ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl(this, refObj); }

    public Boolean HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }

    public Boolean HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }

    public Boolean HasOthLock(ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl(this, refObj); }

    public Boolean HasOwnLock(ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl(this, refObj); }

    public Boolean IsLockable(ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl(this, refObj); }

    public String LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }

    public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }

    public ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }

    /// <summary>
    /// LockCmd and UnlockCmd go to ADLockAbleImpl, whereas LockUnit and UnlockUnit further down go
    /// to ELElementImpl.
    /// </summary>
    public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }

    public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }

    public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }

    #endregion



    #region interface ELContainerAble

    /// <summary>
    /// Container queries are generic over ELContAsgnAble or relationship types, and the behaviour
    /// flags are validated by ELContainerAbleImpl, not here.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

    /// <summary>
    /// The nullable kind is passed on unchanged, null included, here and in GetOwnedElement.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// GetSortedContents takes a runtime Type rather than a type argument, and SortContents takes
    /// the element sequence as an IList.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

    public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

    #endregion



    #region interface ELDeleteAble

    /// <summary>
    /// Delete is the only ELDeleteAble member and goes to ELDeleteAbleImpl with this.
    /// </summary>
    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

    #endregion



    #region interface ELElement

    /// <summary>
    /// The ELElement display and name properties are separate helper calls, so reading several of
    /// them costs one call each.
    /// </summary>
    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

    /// <summary>
    /// IsUnresolved's setter goes to UnresolvedImpl.
    /// </summary>
    public Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

    public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

    public String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

    public String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

    public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

    public String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

    public String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

    public Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

    public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

    public String GetElementMappingInformation(Boolean mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

    public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

    /// <summary>
    /// GetAssignAbleToVattr takes the attribute kind as K_VATTR, the same type used in the modify
    /// entries built by the setters above.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

    public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

    public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

    /// <summary>
    /// GetElementCache returns whatever ARG_ElementCache the helper builds; this class does not
    /// keep it.
    /// </summary>
    public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }

    /// <summary>
    /// DuplicateElement returns the helper's result typed as ELElement, not as DRGElement.
    /// </summary>
    public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

    /// <summary>
    /// LockUnit and UnlockUnit go to ELElementImpl, unlike LockCmd and UnlockCmd in the ADLockAble
    /// region.
    /// </summary>
    public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

    public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

    public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

    #endregion



    #region interface ELObject

    /// <summary>
    /// ELObject reads come in string and int forms, keyed either by an ELM2Attribute or by a
    /// K_VATTR.
    /// </summary>
    public String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

    public String GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

    public String GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

    public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

    /// <summary>
    /// HasRead takes an ADUsrRole to test.
    /// </summary>
    public Boolean HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

    #endregion



    #region interface ADHistoryAble

    /// <summary>
    /// Creation and modification stamps are read through the helper. Only History has a setter, and
    /// ModifyHistory passes all four stamps in one call.
    /// </summary>
    public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }

    public String Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }

    public String History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }

    public String Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }

    public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }

    public void ModifyHistory(String crtName, System.DateTime crtTime, String mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }

    #endregion



    #region interface ADFindAble

    /// <summary>
    /// FindDlgName has only a getter.
    /// </summary>
    public String FindDlgName
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }

    #endregion



    #region interface ELPackageAble

    /// <summary>
    /// Both package queries are generic and pass behaviourFlags on unchanged.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }

    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// OwningPackage is read-only and computed by ELPackageAbleImpl on each access.
    /// </summary>
    public ELPackage OwningPackage
    {
      get { return ELPackageAbleImpl.OwningPackageImpl(this); }
    }

    #endregion



    #region interface ADAccessAble

    /// <summary>
    /// HasAccess tests one role, while AccessRole and ReadRole are settable lists of ADUsrRole.
    /// </summary>
    public Boolean HasAccess(ADUsrRole refObj) { return ADAccessAbleImpl.HasAccessImpl(this, refObj); }

    public List<ADUsrRole> AccessRole { get { return ADAccessAbleImpl.AccessRoleImpl(this); } set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); } }

    public List<ADUsrRole> ReadRole { get { return ADAccessAbleImpl.ReadRoleImpl(this); } set { ADAccessAbleImpl.SetReadRoleImpl(this, value); } }

    #endregion



    #region interface ELNamespaceAsgnAble

    /// <summary>
    /// Visibility is the only settable member of ELNamespaceAsgnAble here.
    /// </summary>
    public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

    public String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

    public String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

    public String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

    /// <summary>
    /// SetUniqueName takes a name start and returns the string the helper yields.
    /// </summary>
    public String SetUniqueName(String nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }

    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

    #endregion



    #region interface ELContAsgnAble

    /// <summary>
    /// ContSortOrder, AsgnKind and Owner can be set; assigning Owner goes to SetOwnerImpl with the
    /// new container.
    /// </summary>
    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

    public Boolean IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

    /// <summary>
    /// GetFirstOwnerWhichIsConformTo takes a runtime Type, not a type argument.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

    #endregion



    #region interface ELNamedElement

    /// <summary>
    /// Name can be set directly, or through ModifyNameDlg and Rename, each with a checkCnstr flag.
    /// GetModifyNameDlgCheck returns an ARG_Ask for the string it is given.
    /// </summary>
    public String Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }

    public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }

    public String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

    public String GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }

    public String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

    public ARG_Ask GetModifyNameDlgCheck(String item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }

    public void ModifyNameDlg(String name, Boolean checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }

    public void Rename(String name, Boolean checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

    #endregion



    #region interface ELUUIDAble

    /// <summary>
    /// UUID is settable, while InnoRef is read-only.
    /// </summary>
    public String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

    public String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

    public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

    #endregion



    #region interface MENamespaceAsgnAble

    /// <summary>
    /// GetSignatureMessage is generic over IAMessage and forwards the flags unchanged.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }

    public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }

    #endregion



    #region interface MENamedElement

    /// <summary>
    /// GetMappingSourceElement takes the container to search in as refObj, passed straight to the
    /// helper.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }

    public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }

    #endregion



    #region interface MEModelElement

    /// <summary>
    /// ElementColor is the only settable property of MEModelElement here, and the color is passed
    /// as a string.
    /// </summary>
    public String ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }

    public String MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }

    public String DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }

    /// <summary>
    /// The three by-class lookups below take a runtime Type.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }

    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }

    public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

    public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }

    public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }

    public String GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }

    /// <summary>
    /// BuildProxyConnection returns nothing; both strings go to the helper unchanged.
    /// </summary>
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }

    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }

    public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }

    public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }

    public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }

    #endregion



    #region interface ADClientAble

    /// <summary>
    /// ClientKind is exposed as a plain int.
    /// </summary>
    public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

    public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

    public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

    /// <summary>
    /// GetStatusInfo takes the requested status lines as an IList of K_STATUSLINE.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

    public void ModifyExpressionDlg(String item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

    public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

    public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

    public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

    public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

    #endregion



    #region interface ADM2AttrModifyAble

    /// <summary>
    /// ADM2AttrModifyAble members, including the tab editing ones, forward to
    /// ADM2AttrModifyAbleImpl, the same helper whose ModifyByM2AttrDlg the DRGElement setters above
    /// use.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

    public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters,
    /// passed through in order.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

    public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

    public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

    public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

    public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

    public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

    public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

    /// <summary>
    /// F2ModifyByM2Attr takes attribute values as ARG_VAttrStringValue entries, unlike the
    /// ARG_ModifyByM2Attr entries built by the setters above.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

    #endregion



    #region interface MMCommentContainerAble

    /// <summary>
    /// RealizedConcept can be set as a list, while ReplaceRealizedConcepts takes an IList of
    /// ELElement instead.
    /// </summary>
    public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }

    public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }

    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }

    public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

    #endregion



    #region interface METermAble

    /// <summary>
    /// GetTerm and SetTerm form the read and write pair for METermAble.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }

    public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }

    #endregion



    #region interface MMStereotypeAble

    /// <summary>
    /// Stereotype property and TS option reads come in bool, int and string forms, each keyed by
    /// the property or option plus a pattern string.
    /// </summary>
    public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }

    public int GetPropLongValue(MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }

    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }

    public List<String> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }

    public String StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

    /// <summary>
    /// StereotypePropertyInfo and StereotypeTSOptionInfo can be set as strings; further down,
    /// Stereotype is the settable stereotype reference.
    /// </summary>
    public String StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }

    public String GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }

    public Boolean IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

    public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }

    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }

    public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }

    public List<String> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }

    public String StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }

    public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }

    /// <summary>
    /// SetSyncedStereotypeAble takes a plain list, while its getter is generic and filtered by a
    /// stereotype.
    /// </summary>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

    /// <see cref="MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl"/>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      // Returns the helper's name, value and default list for the stereotype properties.
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    /// <see cref="MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl"/>
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      // Same as above, for the TS options.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }

    public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls;
    /// MMStereotypeAbleImpl decides which elements each one touches.
    /// </summary>
    public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }

    public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }

    /// <summary>
    /// Names, values and default flags go in three separate lists, plus checkCnstr, all passed
    /// unchanged; the TS option variant below has the same shape.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

    public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }

    public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }

    public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

    public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }

    public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
    #endregion



    #region interface ELValueContainerAble

    /// <summary>
    /// GetValueReUseAble and SetValueReUseAble form the read and write pair of
    /// ELValueContainerAble.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }

    #endregion



    #region interface MMTextAble

    /// <summary>
    /// Text reads take an MMText and a pattern. Expanded and plain forms are separate calls, as are
    /// the flow values.
    /// </summary>
    public String GetTextExpandedValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }

    public String GetTextStringValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }

    public List<String> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }

    public String GetFlowValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }

    public String GetFlowExpandedValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }

    public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }

    public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }

    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }

    public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }

    /// <summary>
    /// ModifyFlowDocuments takes the rich and plain values in separate lists alongside the texts.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }

    #endregion



    #region interface MMLabelAble

    /// <summary>
    /// Label reads are keyed by pattern, and LabelInfo is the only settable member.
    /// </summary>
    public Boolean HasLabel(String pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }

    public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }

    public String GetLabelColor(String pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }

    public String LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }

    public int GetLabelLongValue(MMLabel refObj, String pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }

    public String GetLabelStringValue(MMLabel refObj, String pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }

    public List<String> GetLabelValueList(Boolean mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }

    public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }

    public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      // Returns the helper's name, value and default list for the labels, in the same form as the
      // stereotype variants.
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }

    #endregion



    #region interface MMAttachmentAble

    /// <summary>
    /// DefaultAttachment is settable; the other attachment members are lookups.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }

    public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }

    public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }

    #endregion




    /// <summary>
    /// The internal members below belong to no interface region. GetInfo and GetView expose the
    /// generic info and view requests, taking as parameters the fields that VariableNameImpl and
    /// the view getters above set directly, such as cWhat, voclTrg, vWhat, isExact, sortIt and cmp.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

    /// <summary>
    /// GetView also takes a pattern, a selection limit and a stereotype filter, none of which the
    /// fixed view getters in this class set.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

    /// <summary>
    /// Integer reads by M2 attribute or by VAttr, routed to ELObjectImpl like the public GetVLInfo
    /// pair.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

    internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

    /// <summary>
    /// GetHistoryValue is internal and separate from the public History property.
    /// </summary>
    internal String GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }

    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }

    internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

    /// <summary>
    /// The flow value dialog members are internal counterparts of the public text value dialog
    /// members of MMTextAble.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }

    /// <summary>
    /// GetSTG returns an ARG_TextReq built by MMTextAbleImpl.
    /// </summary>
    internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

    /// <summary>
    /// ModifySTG passes names, values, default flags and checkCnstr through unchanged.
    /// </summary>
    internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

    /// <see cref="DRGElementImpl"/>
    internal DRGElementImpl(SrvId id) : base(id) { }

  }
}
