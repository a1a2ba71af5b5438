/*
 * Implements the MEModel interface as a client-side object that either sends request telegrams
 * over its context's server connection or forwards to shared static Impl classes. The
 * model-specific getters follow one sequence: build a SrvMemTelegram with object class, command,
 * login id and this model's id, add an ARG argument, call SendAndReceive, then unmarshal the
 * reply. The model-specific setters instead go through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 * Each request dereferences Context, and Context.Login when one exists, on the model passed in, so
 * a model must have a context before any member is used. The static *Impl methods take the model
 * as a parameter, so other code in the assembly can call them with any MEModel.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using System.IO;

  using RenmeNia.API;
  using RenmeNia.API.util;
  using RenmeNia.API.icw2elem;
  using RenmeNia.Core;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using SrvDataTelegram = RenmeNia.API.srv.protocol.SrvDataTelegram;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2im;
  using RenmeNia.API.icw2cldia;
  using RenmeNia.API.icw2ac;
  using RenmeNia.API.icw2bsdia;
  using RenmeNia.API.icw2ia;
  using RenmeNia.API.icw2class;
  using RenmeNia.API.icw2bpdia;
  using RenmeNia.API.icw2dm;
  using RenmeNia.API.icw2brdia;
  using RenmeNia.API.icw2bp;
  using RenmeNia.API.icw2gc;
  using RenmeNia.API.icw2gcdia;
  using RenmeNia.API.icw2model;

  /// <summary>
  /// The server identity comes through the SrvId base class and the contract through MEModel. The
  /// class declares no fields, so nothing is cached between calls, and every getter below either
  /// reaches the server again or calls a shared static Impl again.
  /// </summary>
  internal class MEModelImpl :
    SrvId,
    RenmeNia.API.icw2model.MEModel
  {

    /// <summary>
    /// The given id goes straight to the SrvId base constructor; there is nothing else to set up
    /// because the class keeps no state of its own.
    /// </summary>
    internal MEModelImpl(SrvId id) : base(id) { /* nothing */ }

    /// <summary>
    /// Reads and writes take different routes. The getter asks the server for this one attribute,
    /// or for the whole model record. The setter sends the change through the generic
    /// attribute-modify path.
    /// </summary>
    public string Viewpoint
    { // reg_this_hppm_code_block - MEModel Viewpoint.
      // Passes this instance, so the static implementation can be shared with callers that hold
      // only the MEModel interface.
      get { return ViewpointImpl(this); }
      // reg_this_hppm_code_block_end - MEModel Viewpoint.
      set { SetViewpointImpl(this, value); }
    }
    /// <summary>
    /// Chooses between two server round trips. If the context is a Model and a login exists, it
    /// reuses GetMEModelImpl, which fetches the full ARG_MEModel record, and returns that record's
    /// Viewpoint. Otherwise it sends an InfoReq that asks for K_CW2.Viewpoint alone and returns the
    /// first string of the reply. On that second path it throws SystemException when the reply has
    /// no ARG header or holds no strings.
    /// </summary>
    internal static string ViewpointImpl(MEModel id)
    {
      // Dereferences the model's context before either branch is chosen, so a model whose Context
      // is null fails here on both paths.
      SrvConnection cn = id.Context.Connection;
      // Both conditions must hold for the full-record path. A context that is a Model but has no
      // login, or a context of any other type, falls through to the single-attribute info request.
      if ((id.Context is Model) && (id.Context.Login != null))
        return MEModelImpl.GetMEModelImpl(id).Viewpoint;
      else
      {
        // The telegram is filled strictly in sequence: object class, command, login id, model id,
        // ARG header, ARG body. The order of the Put calls defines what is written, and the same
        // order recurs in every info and view request in this file.
        SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
        // The request is addressed at the ELElement class level; the model itself is identified by
        // the id written two steps later.
        request.PutEnum<K_VOCL>(K_VOCL.ELElement);
        request.PutEnum<K_CMD>(K_CMD.InfoReq);
        // Starts as null and is replaced only when the context has a login; PutId below is called
        // either way, so the sequence of Put calls is the same with or without a login.
        ADLogin loginId = null;
        // AsExcellence is read from the login only after the null check above, so a missing login
        // never reaches this dereference.
        if (id.Context.Login != null)
          loginId = id.Context.Login.AsExcellence.LoginId;
        request.PutId<ADLogin>(loginId);
        request.PutId<MEModel>(id);
        // The info request names its single target attribute through CWhat; no pattern, reference
        // or other selector is set on this path.
        ARG_InfoIn inInfo = new ARG_InfoIn();
        inInfo.CWhat = K_CW2.Viewpoint;
        // The header is written before the body, and the reply is read back in the same order:
        // first GetARGHeader, then Unmarshal.
        request.PutARGHeader(inInfo);
        inInfo.Marshal(request);
        // One round trip per call. The cast expects the reply to be a SrvMemTelegram and throws
        // InvalidCastException if it is anything else.
        SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
        Int32 iARG;
        K_ARGTAG kARGTag;
        // Only the success flag decides what happens next; the tag and the index are filled but
        // not consulted on this path.
        Boolean success = response.GetARGHeader(out kARGTag, out iARG);
        // A reply without an ARG header is treated as a hard failure: a SystemException with no
        // message. The profile-application and model-record requests further down return null in
        // that case instead.
        if (!success) throw new System.SystemException();
        ARG_Info outInfo = new ARG_Info();
        // Reads the reply body with the same context that issued the request, so any ids inside
        // are read against that context.
        outInfo.Unmarshal(response, id.Context);
        // The value is expected in SeqString, and an empty sequence is a failure. When several
        // strings come back, only the first is used: a reply holding ["A", "B"] yields "A".
        if (outInfo.SeqString.Count == 0) throw new System.SystemException();
        return outInfo.SeqString[0];
      }
    }
    /// <summary>
    /// Writes the viewpoint through the generic attribute-modify path rather than through a
    /// dedicated command. The model is wrapped as the single element to change, and the new string
    /// as the single value for K_VATTR.MEModel_Viewpoint. Nothing is returned and no reply is
    /// inspected here.
    /// </summary>
    internal static void SetViewpointImpl(MEModel id, string val)
    {
      // The list of elements to modify; this path puts exactly one element in it, the model
      // itself.
      List<ELElement> oldValue = new List<ELElement>();
      // One entry per attribute to change; only the viewpoint entry is added, so the call changes
      // a single attribute.
      List<ARG_ModifyByM2Attr> attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attrTmp = new ARG_ModifyByM2Attr();
      oldValue.Add(id);
      // The attribute selector is what makes this generic entry a viewpoint change; the boolean
      // setter further down differs mainly in this value.
      attrTmp.Vattr = K_VATTR.MEModel_Viewpoint;
      // Set to false explicitly, as in the HasMaintainedDBTables setter. The flag is carried by
      // each attribute entry, separately from the value.
      attrTmp.IsMaintaining = false;
      // String values go into SeqStrVal; the boolean setter below fills SeqBoolVal instead, so the
      // value list has to match the attribute's type.
      attrTmp.SeqStrVal.Add(val);
      attr.Add(attrTmp);
      // Sends the change in the model's own context. The boolean setter below calls the same
      // helper, so both setters share one server path.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, oldValue, attr);
    }

    /// <summary>
    /// Read-only. Every read is a fresh InfoReq round trip, so reading it in a loop sends one
    /// request per read.
    /// </summary>
    public Int32 ModelId
    { // reg_this_hppm_code_block - MEModel ModelId.
      get { return ModelIdImpl(this); }
      // reg_this_hppm_code_block_end - MEModel ModelId.
    }
    /// <summary>
    /// Same info-request shape as the Viewpoint fallback, with CWhat set to K_CW2.ModelId and the
    /// answer taken from SeqLong. There is no full-record shortcut here, so the context type
    /// matters only through the login id that is sent.
    /// </summary>
    internal static Int32 ModelIdImpl(MEModel id)
    {
      // A null Context fails here, before any part of the telegram is built.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      // Written whether or not a login exists, which keeps the same Put sequence as the other
      // requests.
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      ARG_InfoIn inInfo = new ARG_InfoIn();
      // Selects the numeric model id as the single attribute to return.
      inInfo.CWhat = K_CW2.ModelId;
      request.PutARGHeader(inInfo);
      inInfo.Marshal(request);
      // One blocking round trip. The cast to SrvMemTelegram throws InvalidCastException if the
      // reply is of another type.
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      Int32 iARG;
      K_ARGTAG kARGTag;
      // Only success is checked; the tag and the index go unused on this path.
      Boolean success = response.GetARGHeader(out kARGTag, out iARG);
      // A missing ARG header ends the call with a message-less SystemException, exactly as in the
      // Viewpoint info path.
      if (!success) throw new System.SystemException();
      ARG_Info outInfo = new ARG_Info();
      outInfo.Unmarshal(response, id.Context);
      // The id arrives as the first entry of SeqLong and is returned as Int32. An empty sequence
      // raises SystemException, and a reply with SeqLong = [42, 7] returns 42.
      if (outInfo.SeqLong.Count == 0) throw new System.SystemException();
      return outInfo.SeqLong[0];
    }

    /// <summary>
    /// The getter queries the server on every read. The setter goes to MaintainedDBTablesImpl,
    /// whose name drops the Has prefix.
    /// </summary>
    public Boolean HasMaintainedDBTables
    { // reg_this_hppm_code_block - MEModel HasMaintainedDBTables.
      get { return HasMaintainedDBTablesImpl(this); }
      // reg_this_hppm_code_block_end - MEModel HasMaintainedDBTables.
      set { MaintainedDBTablesImpl(this, value); }
    }
    /// <summary>
    /// Boolean variant of the info request: CWhat is K_CW2.HasMaintainedDBTables, and the answer is
    /// the first entry of SeqBoolean.
    /// </summary>
    internal static Boolean HasMaintainedDBTablesImpl(MEModel id)
    {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      ARG_InfoIn inInfo = new ARG_InfoIn();
      // Selects the maintained-tables flag as the one attribute to return; all other request
      // fields are the same as in ModelIdImpl.
      inInfo.CWhat = K_CW2.HasMaintainedDBTables;
      request.PutARGHeader(inInfo);
      inInfo.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      Int32 iARG;
      K_ARGTAG kARGTag;
      Boolean success = response.GetARGHeader(out kARGTag, out iARG);
      // A missing header is an exception here, never a false result, so callers cannot tell a
      // failed reply from a server error by the return value.
      if (!success) throw new System.SystemException();
      ARG_Info outInfo = new ARG_Info();
      outInfo.Unmarshal(response, id.Context);
      // An empty boolean sequence is an error rather than false. With [true, false] the result is
      // true, and later entries are ignored.
      if (outInfo.SeqBoolean.Count == 0) throw new System.SystemException();
      return outInfo.SeqBoolean[0];
    }
    /// <summary>
    /// Mirror of SetViewpointImpl for a boolean attribute: one element, one
    /// K_VATTR.MEModel_HasMaintainedDBTables entry, and the value in SeqBoolVal.
    /// </summary>
    internal static void MaintainedDBTablesImpl(MEModel id, Boolean val)
    {
      List<ELElement> oldValue = new List<ELElement>();
      List<ARG_ModifyByM2Attr> attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attrTmp = new ARG_ModifyByM2Attr();
      oldValue.Add(id);
      attrTmp.Vattr = K_VATTR.MEModel_HasMaintainedDBTables;
      // IsMaintaining is an entry flag separate from the boolean being written; val goes only into
      // SeqBoolVal, never into this flag.
      attrTmp.IsMaintaining = false;
      attrTmp.SeqBoolVal.Add(val);
      attr.Add(attrTmp);
      // Shares the ModifyByM2AttrDlg path with the viewpoint setter; no telegram is built in this
      // class for the change.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, oldValue, attr);
    }

    /// <summary>
    /// Forwards this instance and the flags array unchanged to the static view builder below, where
    /// the flags are checked.
    /// </summary>
    public List<MMLabel> GetLabelOfClassification(MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEModel GetLabelOfClassification.
      return GetLabelOfClassificationImpl(this, refObj, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MEModel GetLabelOfClassification.
    }
    /// <summary>
    /// Asks the server for a view of MMLabel elements related to the given classification, filtered
    /// by pattern. The view is always requested non-exact and unsorted. Behaviour flags can only
    /// switch the comparison value, and Unsorted or ExactReturnType are rejected before anything is
    /// sent. The reply is read as a sequence of MMLabel ids in the model's context.
    /// </summary>
    internal static List<MMLabel> GetLabelOfClassificationImpl(MEModel id, MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_gen_vrmt_code_block - virtual MEModel GetLabelOfClassification.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // ViewReq rather than InfoReq: the reply is read as a list of element ids, not as an
      // ARG_Info record.
      request.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      // Same login handling as the info requests: the login id stays null without a login, and
      // PutId is still called.
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      ARG_View inView = new ARG_View();
      // VoclTrg names the element type expected back, and GetSequenceId below is called with the
      // same type; the two must agree for the decoded list to have the right type.
      inView.VoclTrg = typeof(MMLabel);
      inView.VWhat = K_VW2.LabelOfClassification;
      // IsExact and SortIt are fixed at false. No flag changes them; a request for Unsorted or for
      // an exact return type is refused instead.
      inView.IsExact = false;
      inView.SortIt = false;
      // Default comparison value, kept unless SimplePattern is passed. With no flags Cmp stays
      // 10000007; with SimplePattern it becomes the integer value of
      // K_CONTROL_OPTION.SimplePattern.
      inView.Cmp = 10000007;
      // The classification reference and the pattern are assigned without any check here.
      inView.OhRef = refObj;
      inView.Pattern = pattern;
      // Flags are checked in array order, and each flag is tested against all three cases.
      // {SimplePattern} sets Cmp and goes on; {SimplePattern, Unsorted} sets Cmp, then throws on
      // the second entry; {Unsorted, SimplePattern} throws on the first. Other flag values are
      // ignored. A call with no flags gives an empty array and the loop does nothing, while an
      // explicit null array makes foreach throw NullReferenceException.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        // The flag's own numeric value becomes the comparison setting, replacing the default set
        // above.
        if (flag == K_CONTROL_OPTION.SimplePattern)
          inView.Cmp = (int)flag;
        // The exception names the parameter and puts the offending flag into a localized
        // not-supported message. Nothing has been sent yet, so the partly built request is simply
        // dropped.
        if (flag == K_CONTROL_OPTION.Unsorted)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
        // Rejected in the same way as Unsorted, with the same message key; the flag's value is the
        // only difference in the message arguments.
        if (flag == K_CONTROL_OPTION.ExactReturnType)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
      }
      // The ARG header and body are written only after every flag has passed, so a rejected flag
      // never reaches the server.
      request.PutARGHeader(inView);
      inView.Marshal(request);
      // One round trip; unlike the info requests, the reply's ARG header is not checked before its
      // contents are decoded.
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      // Reads the reply as a list of MMLabel ids bound to the model's context. How an empty or
      // failed reply is represented is left to GetSequenceId.
      return response.GetSequenceId<MMLabel>(id.Context);
    } // reg_gen_vrmt_code_block_end - virtual MEModel GetLabelOfClassification.

    /// <summary>
    /// Forwards unchanged to the static text-view builder; the flags are checked there, not here.
    /// </summary>
    public List<MMText> GetTextOfClassification(MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEModel GetTextOfClassification.
      return GetTextOfClassificationImpl(this, refObj, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MEModel GetTextOfClassification.
    }
    /// <summary>
    /// Same view builder as GetLabelOfClassificationImpl, but the expected type is MMText and the
    /// selector is K_VW2.TextOfClassification. The defaults, the flag rules and the reply decoding
    /// are identical.
    /// </summary>
    internal static List<MMText> GetTextOfClassificationImpl(MEModel id, MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_gen_vrmt_code_block - virtual MEModel GetTextOfClassification.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      ARG_View inView = new ARG_View();
      // The expected element type and the GetSequenceId type at the end are both MMText and must
      // stay in step.
      inView.VoclTrg = typeof(MMText);
      // The selector is the only field that separates this request from the flow-document and
      // document-area text views further down, which also expect MMText.
      inView.VWhat = K_VW2.TextOfClassification;
      inView.IsExact = false;
      inView.SortIt = false;
      // Same default comparison value as the label view, replaced only by SimplePattern.
      inView.Cmp = 10000007;
      inView.OhRef = refObj;
      inView.Pattern = pattern;
      // Same flag rules: only SimplePattern changes the request, and the two rejected flags throw
      // before anything is sent.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.SimplePattern)
          inView.Cmp = (int)flag;
        if (flag == K_CONTROL_OPTION.Unsorted)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
        if (flag == K_CONTROL_OPTION.ExactReturnType)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
      }
      request.PutARGHeader(inView);
      inView.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      // Reads the reply as MMText ids in the model's context.
      return response.GetSequenceId<MMText>(id.Context);
    } // reg_gen_vrmt_code_block_end - virtual MEModel GetTextOfClassification.

    /// <summary>
    /// Besides the pattern, the caller passes a Type whose simple name has to match a K_VOCL
    /// member; the builder below converts it.
    /// </summary>
    public List<MMStereotype> GetKnownStereotypesByMetaClass(MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEModel GetKnownStereotypesByMetaClass.
      return GetKnownStereotypesByMetaClassImpl(this, refObj, pattern, kind, behaviourFlags);
      // reg_this_hppm_code_block_end - MEModel GetKnownStereotypesByMetaClass.
    }
    /// <summary>
    /// Like the other view builders, but takes an MM2Class reference and sets the extra Kind field,
    /// derived from the kind Type's name. The reply is read as MMStereotype ids; the flag rules are
    /// the same as in the label view.
    /// </summary>
    internal static List<MMStereotype> GetKnownStereotypesByMetaClassImpl(MEModel id, MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_gen_vrmt_code_block - virtual MEModel GetKnownStereotypesByMetaClass.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      ARG_View inView = new ARG_View();
      // The expected element type is MMStereotype, matching the GetSequenceId call at the end.
      inView.VoclTrg = typeof(MMStereotype);
      inView.VWhat = K_VW2.KnownStereotypesByMetaClass;
      inView.IsExact = false;
      inView.SortIt = false;
      inView.Cmp = 10000007;
      // The reference here is a class, where the earlier views take a classification; it is
      // assigned without a check.
      inView.OhRef = refObj;
      inView.Pattern = pattern;
      // Kind is derived by name: kind.Name must spell a K_VOCL member exactly, with case respected
      // because ignoreCase is false. For example, typeof(MEModel) has the Name "MEModel", which
      // parses to K_VOCL.MEModel, and that value is stored as an integer. A type with no matching
      // member makes Enum.Parse throw ArgumentException, and a null kind throws
      // NullReferenceException on .Name. Both happen before the flag checks and before anything is
      // sent.
      inView.Kind = (int)Enum.Parse(typeof(K_VOCL), kind.Name, false);
      // Flags are checked only after Kind has been parsed, so a bad Type argument is reported
      // before a bad flag.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.SimplePattern)
          inView.Cmp = (int)flag;
        if (flag == K_CONTROL_OPTION.Unsorted)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
        if (flag == K_CONTROL_OPTION.ExactReturnType)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
      }
      request.PutARGHeader(inView);
      inView.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      // Reads the reply as MMStereotype ids in the model's context.
      return response.GetSequenceId<MMStereotype>(id.Context);
    } // reg_gen_vrmt_code_block_end - virtual MEModel GetKnownStereotypesByMetaClass.

    /// <summary>
    /// Takes a stereotype as the reference, where the previous method takes a class, and returns
    /// create templates; the kind Type is converted in the same way.
    /// </summary>
    public List<MMCreateTemplate> GetKnownCreateTemplatesByMetaClassification(MMStereotype refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEModel GetKnownCreateTemplatesByMetaClassification.
      return GetKnownCreateTemplatesByMetaClassificationImpl(this, refObj, pattern, kind, behaviourFlags);
      // reg_this_hppm_code_block_end - MEModel GetKnownCreateTemplatesByMetaClassification.
    }
    /// <summary>
    /// Same shape as GetKnownStereotypesByMetaClassImpl, but with an MMStereotype reference, the
    /// selector K_VW2.KnownCreateTemplatesByMetaClassification and MMCreateTemplate as the expected
    /// type.
    /// </summary>
    internal static List<MMCreateTemplate> GetKnownCreateTemplatesByMetaClassificationImpl(MEModel id, MMStereotype refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_gen_vrmt_code_block - virtual MEModel GetKnownCreateTemplatesByMetaClassification.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      ARG_View inView = new ARG_View();
      // The expected element type is MMCreateTemplate, and the decoding at the end uses the same
      // type.
      inView.VoclTrg = typeof(MMCreateTemplate);
      inView.VWhat = K_VW2.KnownCreateTemplatesByMetaClassification;
      inView.IsExact = false;
      inView.SortIt = false;
      inView.Cmp = 10000007;
      // The stereotype reference is assigned without a check, like the class reference in the
      // previous builder.
      inView.OhRef = refObj;
      inView.Pattern = pattern;
      // Same name-to-K_VOCL conversion as above, so the same Type rules apply: the name must match
      // exactly, a mismatch throws ArgumentException, and null throws NullReferenceException.
      inView.Kind = (int)Enum.Parse(typeof(K_VOCL), kind.Name, false);
      // The same three-way flag test as in the other view builders, run after Kind has been
      // parsed.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.SimplePattern)
          inView.Cmp = (int)flag;
        if (flag == K_CONTROL_OPTION.Unsorted)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
        if (flag == K_CONTROL_OPTION.ExactReturnType)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
      }
      request.PutARGHeader(inView);
      inView.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      // Reads the reply as MMCreateTemplate ids in the model's context.
      return response.GetSequenceId<MMCreateTemplate>(id.Context);
    } // reg_gen_vrmt_code_block_end - virtual MEModel GetKnownCreateTemplatesByMetaClassification.

    /// <summary>
    /// Forwards unchanged to the flow-document text builder below.
    /// </summary>
    public List<MMText> GetFlowDocumentTextOfClassification(MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEModel GetFlowDocumentTextOfClassification.
      return GetFlowDocumentTextOfClassificationImpl(this, refObj, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MEModel GetFlowDocumentTextOfClassification.
    }
    /// <summary>
    /// Identical to GetTextOfClassificationImpl except for the selector
    /// K_VW2.FlowDocumentTextOfClassification. Both return MMText lists, so the selector is the
    /// only difference in the request.
    /// </summary>
    internal static List<MMText> GetFlowDocumentTextOfClassificationImpl(MEModel id, MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_gen_vrmt_code_block - virtual MEModel GetFlowDocumentTextOfClassification.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      ARG_View inView = new ARG_View();
      inView.VoclTrg = typeof(MMText);
      // Only this selector distinguishes the request from the plain text and document-area views.
      inView.VWhat = K_VW2.FlowDocumentTextOfClassification;
      inView.IsExact = false;
      inView.SortIt = false;
      // Same default comparison value; SimplePattern is the only way to change it.
      inView.Cmp = 10000007;
      inView.OhRef = refObj;
      inView.Pattern = pattern;
      // Same flag rules: SimplePattern changes Cmp, while Unsorted and ExactReturnType throw
      // before sending.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.SimplePattern)
          inView.Cmp = (int)flag;
        if (flag == K_CONTROL_OPTION.Unsorted)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
        if (flag == K_CONTROL_OPTION.ExactReturnType)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
      }
      request.PutARGHeader(inView);
      inView.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      // Reads the reply as MMText ids, like the other two text views.
      return response.GetSequenceId<MMText>(id.Context);
    } // reg_gen_vrmt_code_block_end - virtual MEModel GetFlowDocumentTextOfClassification.

    /// <summary>
    /// Forwards unchanged to the document-area text builder below.
    /// </summary>
    public List<MMText> GetDocumentAreaTextOfClassification(MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEModel GetDocumentAreaTextOfClassification.
      return GetDocumentAreaTextOfClassificationImpl(this, refObj, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MEModel GetDocumentAreaTextOfClassification.
    }
    /// <summary>
    /// The third MMText view builder, with K_VW2.DocumentAreaTextOfClassification as selector;
    /// every other field and rule matches the other two text builders.
    /// </summary>
    internal static List<MMText> GetDocumentAreaTextOfClassificationImpl(MEModel id, MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_gen_vrmt_code_block - virtual MEModel GetDocumentAreaTextOfClassification.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      ARG_View inView = new ARG_View();
      inView.VoclTrg = typeof(MMText);
      // The selector is the only difference from the two other text views.
      inView.VWhat = K_VW2.DocumentAreaTextOfClassification;
      inView.IsExact = false;
      inView.SortIt = false;
      inView.Cmp = 10000007;
      inView.OhRef = refObj;
      inView.Pattern = pattern;
      // Same ordered flag checks, with the same exceptions, as the other view builders.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.SimplePattern)
          inView.Cmp = (int)flag;
        if (flag == K_CONTROL_OPTION.Unsorted)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
        if (flag == K_CONTROL_OPTION.ExactReturnType)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new Object[]{flag}));
      }
      request.PutARGHeader(inView);
      inView.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      // Reads the reply as MMText ids in the model's context.
      return response.GetSequenceId<MMText>(id.Context);
    } // reg_gen_vrmt_code_block_end - virtual MEModel GetDocumentAreaTextOfClassification.

    /// <summary>
    /// Forwards to the static builder; the result may be null, as explained there.
    /// </summary>
    public ARG_MMProfileApplicationInit GetProfileApplicationDlgInit()
    { // reg_this_hppm_code_block - MEModel GetProfileApplicationDlgInit.
      return GetProfileApplicationDlgInitImpl(this);
      // reg_this_hppm_code_block_end - MEModel GetProfileApplicationDlgInit.
    }
    /// <summary>
    /// Fetches the setup data for the profile-application dialog as one
    /// ARG_MMProfileApplicationInit. The request uses K_VOCL.MEModel as object class and carries no
    /// ARG argument, only the login and model ids. If the reply has no ARG header the method
    /// returns null instead of throwing, so callers have to check for null.
    /// </summary>
    internal static ARG_MMProfileApplicationInit GetProfileApplicationDlgInitImpl(MEModel id)
    {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      // Addressed at the MEModel class, whereas the info and view requests above use ELElement.
      request.PutEnum<K_VOCL>(K_VOCL.MEModel);
      // A dedicated command, so no CWhat or VWhat selector is needed.
      request.PutEnum<K_CMD>(K_CMD.GetProfileApplicationDlgInitReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      // No argument body is written; the command and the two ids make up the whole request.
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      // Stays null unless a header is found, and that null is the only failure signal the caller
      // receives.
      ARG_MMProfileApplicationInit result = null;
      Int32 iARG;
      K_ARGTAG kARGTag;
      Boolean success = response.GetARGHeader(out kARGTag, out iARG);
      if (success)
      {
        result = new ARG_MMProfileApplicationInit();
        // The new object is registered under the index read from the header before its body is
        // read, and ResolveReferences runs last, after Unmarshal has filled it. GetMEModelImpl
        // uses the same three-step order.
        response.RegisterArg(iARG, result);
        result.Unmarshal(response, id.Context);
        // References are resolved against the same reply telegram the object was read from.
        result.ResolveReferences(response);
      }
      return (result);
    }

    /// <summary>
    /// Forwards the element list unchanged to the static command builder below.
    /// </summary>
    public void SetProfileApplication(IList<ELElement> seq)
    { // reg_this_hppm_code_block - MEModel SetProfileApplication.
      SetProfileApplicationImpl(this, seq);
      // reg_this_hppm_code_block_end - MEModel SetProfileApplication.
    }
    /// <summary>
    /// Sends the given element list with K_CMD.SetProfileApplicationCmd in one telegram. The reply
    /// is neither cast nor inspected, so nothing is returned and no header is checked.
    /// </summary>
    internal static void SetProfileApplicationImpl(MEModel id, IList<ELElement> seq)
    {
      SrvConnection cn = id.Context.Connection;
      // Uses the DELLEntMngSTD telegram type; every other request in this file uses DELLEntReqSTD.
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntMngSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      // Addressed at the MEModel class, like the dialog-setup request above.
      request.PutEnum<K_VOCL>(K_VOCL.MEModel);
      request.PutEnum<K_CMD>(K_CMD.SetProfileApplicationCmd);
      // The context's command sequence id and name are written right after the command and before
      // the login id. In this file only this command carries them, and moving them changes the
      // layout of the telegram.
      request.PutTString(id.Context.CommandSequenceId);
      request.PutTString(id.Context.CommandSequenceName);
      ADLogin loginId = null;
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      // Same login handling as the other requests: a null login id when there is no login, and
      // PutId is still called.
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      // The element list is written as one id sequence after the model id.
      request.PutSequenceId<ELElement>(seq);
      // The reply is discarded: unlike the getters, this call neither casts the response nor reads
      // a header from it.
      cn.SendAndReceive(request);
    }

    /// <summary>
    /// Read-only list, fetched with a view request on every access.
    /// </summary>
    public List<MMProfileApplication> ProfileApplication
    { // reg_this_hppm_code_block - MEModel ProfileApplication.
      get { return ProfileApplicationImpl(this); }
      // reg_this_hppm_code_block_end - MEModel ProfileApplication.
    }
    /// <summary>
    /// The simplest view builder in the file: no reference object, no pattern, no kind and no
    /// behaviour flags. Cmp keeps its default, and none of the checks in the other builders runs
    /// here.
    /// </summary>
    internal static List<MMProfileApplication> ProfileApplicationImpl(MEModel id)
    { // reg_gen_view_code_block - MEModel ProfileApplication.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<MEModel>(id);
      ARG_View inView = new ARG_View();
      // The expected element type matches the GetSequenceId call at the end.
      inView.VoclTrg = typeof(MMProfileApplication);
      inView.VWhat = K_VW2.ProfileApplication;
      inView.IsExact = false;
      inView.SortIt = false;
      // The default comparison value is sent as is, because there are no flags that could change
      // it.
      inView.Cmp = 10000007;
      request.PutARGHeader(inView);
      inView.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      // Reads the reply as MMProfileApplication ids in the model's context.
      return response.GetSequenceId<MMProfileApplication>(id.Context);
    } // reg_gen_view_code_block_end - MEModel ProfileApplication.

    /// <summary>
    /// From here on, the members forward to static implementations shared with other interface
    /// types, passing this as the target; each marker comment names the interface a member belongs
    /// to. The MEPackage group starts here, with separate functions for the getter and the setter.
    /// </summary>
    public bool IsProtected
    { // reg_this_hppm_code_block - MEPackage IsProtected.
      // The getter and the setter call different MEPackageImpl functions: IsProtectedImpl reads
      // the flag and ProtectedImpl writes it.
      get { return MEPackageImpl.IsProtectedImpl(this); }
      // reg_this_hppm_code_block_end - MEPackage IsProtected.
      set { MEPackageImpl.ProtectedImpl(this, value); }
    }

    /// <summary>
    /// Returns a package property record through the MEPackage implementation; no telegram is built
    /// in this class.
    /// </summary>
    public ARG_ELPackageProperty GetPackageProperty()
    { // reg_this_hppm_code_block - MEPackage GetPackageProperty.
      return MEPackageImpl.GetPackagePropertyImpl(this);
      // reg_this_hppm_code_block_end - MEPackage GetPackageProperty.
    }

    /// <summary>
    /// Generic members pass their type argument straight through. The constraint on T here has to
    /// satisfy whatever constraint the called Impl declares, or the call does not compile.
    /// </summary>
    public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDia
    { // reg_this_hppm_code_block - MEPackage GetOwnedDiagram.
      return MEPackageImpl.GetOwnedDiagramImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEPackage GetOwnedDiagram.
    }

    /// <summary>
    /// The behaviour flags array is passed on unchanged, and no flag is checked here, unlike in the
    /// view builders above.
    /// </summary>
    public List<MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEPackage GetRedirectSource.
      return MEPackageImpl.GetRedirectSourceImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEPackage GetRedirectSource.
    }

    /// <summary>
    /// Read-only property, and unlike GetRedirectSource it takes no flags.
    /// </summary>
    public List<MECreateRedirect> RedirectTarget
    { // reg_this_hppm_code_block - MEPackage RedirectTarget.
      get { return MEPackageImpl.RedirectTargetImpl(this); }
      // reg_this_hppm_code_block_end - MEPackage RedirectTarget.
    }

    /// <summary>
    /// T is limited to MEPackage types, and the type of the returned list follows T.
    /// </summary>
    public List<T> GetNestedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage
    { // reg_this_hppm_code_block - MEPackage GetNestedPackage.
      return MEPackageImpl.GetNestedPackageImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEPackage GetNestedPackage.
    }

    /// <summary>
    /// Forwards to the MEPackage implementation with T bound to MEConstraint or a subtype; the
    /// flags go through unchanged.
    /// </summary>
    public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    { // reg_this_hppm_code_block - MEPackage GetOwnedRule.
      return MEPackageImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEPackage GetOwnedRule.
    }

    /// <summary>
    /// Non-generic getters like this one return a fixed list type, so there is no type argument to
    /// forward.
    /// </summary>
    public List<BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEPackage GetOwnedBRDiagram.
      return MEPackageImpl.GetOwnedBRDiagramImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEPackage GetOwnedBRDiagram.
    }

    /// <summary>
    /// Same pattern as GetOwnedBRDiagram, with a BPDia list as the result.
    /// </summary>
    public List<BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEPackage GetOwnedBPDia.
      return MEPackageImpl.GetOwnedBPDiaImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEPackage GetOwnedBPDia.
    }

    /// <summary>
    /// T must be an IMConstraint type; the flags are forwarded without checks.
    /// </summary>
    public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMConstraint
    { // reg_this_hppm_code_block - MEPackage GetOwnedIMConstraint.
      return MEPackageImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEPackage GetOwnedIMConstraint.
    }

    /// <summary>
    /// Returns a BSDia list through the MEPackage implementation.
    /// </summary>
    public List<BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEPackage GetOwnedStateDiagram.
      return MEPackageImpl.GetOwnedStateDiagramImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEPackage GetOwnedStateDiagram.
    }

    /// <summary>
    /// A settable list property: the getter and the setter map to TypeSystemImpl and
    /// SetTypeSystemImpl, and the setter passes on the whole list it receives.
    /// </summary>
    public List<MMTypeSystem> TypeSystem
    { // reg_this_hppm_code_block - MEPackage TypeSystem.
      get { return MEPackageImpl.TypeSystemImpl(this); }
      // reg_this_hppm_code_block_end - MEPackage TypeSystem.
      set { MEPackageImpl.SetTypeSystemImpl(this, value); }
    }

    /// <summary>
    /// Read-only property with no setter, so the nesting is not changed through this member.
    /// </summary>
    public MEPackage NestingPackage
    { // reg_this_hppm_code_block - MEPackage NestingPackage.
      get { return MEPackageImpl.NestingPackageImpl(this); }
      // reg_this_hppm_code_block_end - MEPackage NestingPackage.
    }

    /// <summary>
    /// Start of the ELPackage group. These members come from ELPackageImpl rather than
    /// MEPackageImpl, so the model answers as both kinds of package.
    /// </summary>
    public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
    { // reg_this_hppm_code_block - ELPackage GetAppliedProfile.
      return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackage GetAppliedProfile.
    }

    /// <summary>
    /// Takes a concrete List&lt;MMProfile&gt;, while the matching getter above is generic over T.
    /// </summary>
    public void SetAppliedProfile(List<MMProfile> newVal)
    { // reg_this_hppm_code_block - ELPackage SetAppliedProfile.
      ELPackageImpl.SetAppliedProfileImpl(this, newVal);
      // reg_this_hppm_code_block_end - ELPackage SetAppliedProfile.
    }

    /// <summary>
    /// The transitive variant uses the same T constraint and the same flag pass-through as
    /// GetAppliedProfile.
    /// </summary>
    public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
    { // reg_this_hppm_code_block - ELPackage GetAppliedProfileTransitive.
      return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackage GetAppliedProfileTransitive.
    }

    /// <summary>
    /// T is limited to ELNamespaceAble types.
    /// </summary>
    public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    { // reg_this_hppm_code_block - ELPackage GetImportingNamespace.
      return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackage GetImportingNamespace.
    }

    /// <summary>
    /// Transitive counterpart of GetImportingNamespace, with the same constraint on T.
    /// </summary>
    public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    { // reg_this_hppm_code_block - ELPackage GetImportingNamespaceTransitive.
      return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackage GetImportingNamespaceTransitive.
    }

    /// <summary>
    /// T is limited to ELPackage types; the flags are passed through.
    /// </summary>
    public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    { // reg_this_hppm_code_block - ELPackage GetPublicImportedPackage.
      return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackage GetPublicImportedPackage.
    }

    /// <summary>
    /// Transitive counterpart of GetPublicImportedPackage.
    /// </summary>
    public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    { // reg_this_hppm_code_block - ELPackage GetPublicImportedPackageTransitive.
      return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackage GetPublicImportedPackageTransitive.
    }

    /// <summary>
    /// T is limited to ELPackageImport types.
    /// </summary>
    public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    { // reg_this_hppm_code_block - ELPackage GetPackageImported.
      return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackage GetPackageImported.
    }

    /// <summary>
    /// T is limited to ELPackageAble types; the type of the list follows T.
    /// </summary>
    public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    { // reg_this_hppm_code_block - ELPackage GetPackagedElement.
      return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackage GetPackagedElement.
    }

    /// <summary>
    /// MEConstraintAble group: both members delegate to MEConstraintAbleImpl with this model as
    /// target.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    { // reg_this_hppm_code_block - MEConstraintAble GetAssignedConstraint.
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEConstraintAble GetAssignedConstraint.
    }

    /// <summary>
    /// T is limited to MEConstraintAssign types; the flags are forwarded unchanged.
    /// </summary>
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    { // reg_this_hppm_code_block - MEConstraintAble GetConstraintAssign.
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEConstraintAble GetConstraintAssign.
    }

    /// <summary>
    /// MEHierarchyAble group starts here. This property is read-only and is served by
    /// MEHierarchyAbleImpl.
    /// </summary>
    public string WorkingDirectory
    { // reg_this_hppm_code_block - MEHierarchyAble WorkingDirectory.
      get { return MEHierarchyAbleImpl.WorkingDirectoryImpl(this); }
      // reg_this_hppm_code_block_end - MEHierarchyAble WorkingDirectory.
    }

    /// <summary>
    /// Non-generic: returns a PRDiaWhiteboard list through MEHierarchyAbleImpl.
    /// </summary>
    public List<PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEHierarchyAble GetOwnedDiaWhiteboard.
      return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEHierarchyAble GetOwnedDiaWhiteboard.
    }

    /// <summary>
    /// T is limited to GCDia types.
    /// </summary>
    public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : GCDia
    { // reg_this_hppm_code_block - MEHierarchyAble GetOwnedGCDia.
      return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEHierarchyAble GetOwnedGCDia.
    }

    /// <summary>
    /// Returns a PRAnalysisDia list; the same element type appears again in the MEStereotypeAble
    /// and ADClientAble groups below, from different Impls.
    /// </summary>
    public List<PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MEHierarchyAble GetOwnedAnalysisDia.
      return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEHierarchyAble GetOwnedAnalysisDia.
    }

    /// <summary>
    /// MEStereotypeAble group starts here. The getter calls IsMappedImpl and the setter calls
    /// MappedImpl.
    /// </summary>
    public bool IsMapped
    { // reg_this_hppm_code_block - MEStereotypeAble IsMapped.
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      // reg_this_hppm_code_block_end - MEStereotypeAble IsMapped.
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }

    /// <summary>
    /// Takes a container reference in addition to the flags; both are forwarded with T limited to
    /// MENamedElement.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    { // reg_this_hppm_code_block - MEStereotypeAble GetMappingTargetElement.
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
      // reg_this_hppm_code_block_end - MEStereotypeAble GetMappingTargetElement.
    }

    /// <summary>
    /// All eight parameters are forwarded in the same order. The nullable kModelType is passed on
    /// as is, including null; nothing is checked here.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    { // reg_this_hppm_code_block - MEStereotypeAble GetProxyAsgProperty.
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
      // reg_this_hppm_code_block_end - MEStereotypeAble GetProxyAsgProperty.
    }

    /// <summary>
    /// T is limited to BPArtifact types.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    { // reg_this_hppm_code_block - MEStereotypeAble GetRepresentingArtifact.
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEStereotypeAble GetRepresentingArtifact.
    }

    /// <summary>
    /// Settable list: SetRequirementOfStakeholderImpl receives the whole list that is assigned.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    { // reg_this_hppm_code_block - MEStereotypeAble RequirementOfStakeholder.
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      // reg_this_hppm_code_block_end - MEStereotypeAble RequirementOfStakeholder.
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }

    /// <summary>
    /// Read-only counterpart with no setter.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholderOwner
    { // reg_this_hppm_code_block - MEStereotypeAble RequirementOfStakeholderOwner.
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
      // reg_this_hppm_code_block_end - MEStereotypeAble RequirementOfStakeholderOwner.
    }

    /// <summary>
    /// Read-only list served by MEStereotypeAbleImpl.
    /// </summary>
    public List<MEMappingDependency> ClientMappingDependency
    { // reg_this_hppm_code_block - MEStereotypeAble ClientMappingDependency.
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
      // reg_this_hppm_code_block_end - MEStereotypeAble ClientMappingDependency.
    }

    /// <summary>
    /// Read-only list served by MEStereotypeAbleImpl.
    /// </summary>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    { // reg_this_hppm_code_block - MEStereotypeAble KnowledgeSourceOfOwner.
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
      // reg_this_hppm_code_block_end - MEStereotypeAble KnowledgeSourceOfOwner.
    }

    /// <summary>
    /// Read-only; DecisionOwned below returns the same element type from a different Impl function.
    /// </summary>
    public List<DRDecision> DecisionMade
    { // reg_this_hppm_code_block - MEStereotypeAble DecisionMade.
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
      // reg_this_hppm_code_block_end - MEStereotypeAble DecisionMade.
    }

    /// <summary>
    /// Read-only; see DecisionMade for the related list.
    /// </summary>
    public List<DRDecision> DecisionOwned
    { // reg_this_hppm_code_block - MEStereotypeAble DecisionOwned.
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
      // reg_this_hppm_code_block_end - MEStereotypeAble DecisionOwned.
    }

    /// <summary>
    /// Read-only list of PRAnalysisDia, from MEStereotypeAbleImpl rather than from the
    /// MEHierarchyAble group.
    /// </summary>
    public List<PRAnalysisDia> ApplicableAnalysisDia
    { // reg_this_hppm_code_block - MEStereotypeAble ApplicableAnalysisDia.
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
      // reg_this_hppm_code_block_end - MEStereotypeAble ApplicableAnalysisDia.
    }

    /// <summary>
    /// MECommentAble group: two read-only lists served by MECommentAbleImpl.
    /// </summary>
    public List<MEComment> AssignedComment
    { // reg_this_hppm_code_block - MECommentAble AssignedComment.
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
      // reg_this_hppm_code_block_end - MECommentAble AssignedComment.
    }

    /// <summary>
    /// Returns assignment objects, whereas AssignedComment returns the comments themselves.
    /// </summary>
    public List<MECommentAssign> CommentAssign
    { // reg_this_hppm_code_block - MECommentAble CommentAssign.
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
      // reg_this_hppm_code_block_end - MECommentAble CommentAssign.
    }

    /// <summary>
    /// ELPackageAble group starts here; T is limited to ELNamespaceAble.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    { // reg_this_hppm_code_block - ELPackageAble GetElementImportingNamespace.
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackageAble GetElementImportingNamespace.
    }

    /// <summary>
    /// T is limited to ELElementImport types.
    /// </summary>
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    { // reg_this_hppm_code_block - ELPackageAble GetImportedPackageAble.
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELPackageAble GetImportedPackageAble.
    }

    /// <summary>
    /// Read-only single value; the list-returning package getters above are separate.
    /// </summary>
    public ELPackage OwningPackage
    { // reg_this_hppm_code_block - ELPackageAble OwningPackage.
      get { return ELPackageAbleImpl.OwningPackageImpl(this); }
      // reg_this_hppm_code_block_end - ELPackageAble OwningPackage.
    }

    /// <summary>
    /// ELNamespaceAble group starts here. The nullable visibility kind is forwarded as is, so null
    /// reaches GetImportedElementImpl unchanged.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    { // reg_this_hppm_code_block - ELNamespaceAble GetImportedElement.
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetImportedElement.
    }

    /// <summary>
    /// Same nullable kind handling as GetImportedElement, with T limited to ELPackage.
    /// </summary>
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    { // reg_this_hppm_code_block - ELNamespaceAble GetImportedPackage.
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetImportedPackage.
    }

    /// <summary>
    /// T is limited to ELNamespaceAsgnAble, as in all the member getters that follow.
    /// </summary>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    { // reg_this_hppm_code_block - ELNamespaceAble GetMember.
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetMember.
    }

    /// <summary>
    /// The pattern string is forwarded without any check or change here.
    /// </summary>
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    { // reg_this_hppm_code_block - ELNamespaceAble GetMemberByPattern.
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetMemberByPattern.
    }

    /// <summary>
    /// Pattern-filtered variant limited to owned members; the pattern is forwarded unchanged.
    /// </summary>
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    { // reg_this_hppm_code_block - ELNamespaceAble GetOwnedMemberByPattern.
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetOwnedMemberByPattern.
    }

    /// <summary>
    /// Transitive pattern search; the case handling belongs to the called Impl, and the IgnoreCase
    /// variant below is a separate function.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    { // reg_this_hppm_code_block - ELNamespaceAble GetOwnedMemberTransitiveByPattern.
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetOwnedMemberTransitiveByPattern.
    }

    /// <summary>
    /// Separate Impl function for the ignore-case search, selected by method name rather than by a
    /// flag.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    { // reg_this_hppm_code_block - ELNamespaceAble GetOwnedMemberTransitiveByPatternIgnoreCase.
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetOwnedMemberTransitiveByPatternIgnoreCase.
    }

    /// <summary>
    /// Takes a list of member specifications and returns a concrete ELNamespaceAsgnAble list; there
    /// is no type argument on this member.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    { // reg_this_hppm_code_block - ELNamespaceAble GetOwnedMemberByPath.
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetOwnedMemberByPath.
    }

    /// <summary>
    /// Unfiltered owned members, with T limited to ELNamespaceAsgnAble.
    /// </summary>
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    { // reg_this_hppm_code_block - ELNamespaceAble GetOwnedMember.
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetOwnedMember.
    }

    /// <summary>
    /// T is limited to ELElementImport types.
    /// </summary>
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    { // reg_this_hppm_code_block - ELNamespaceAble GetElementImport.
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetElementImport.
    }

    /// <summary>
    /// T is limited to ELPackageImport types.
    /// </summary>
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    { // reg_this_hppm_code_block - ELNamespaceAble GetPackageImport.
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetPackageImport.
    }

    /// <summary>
    /// T is limited to ELConstraint types; GetOwnedRule above uses MEConstraint and a different
    /// Impl.
    /// </summary>
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    { // reg_this_hppm_code_block - ELNamespaceAble GetOwnedConstraint.
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamespaceAble GetOwnedConstraint.
    }

    /// <summary>
    /// ELNamespaceAsgnAble group starts here: a settable K_VISIBILITY property with separate Impl
    /// functions for reading and writing.
    /// </summary>
    public K_VISIBILITY Visibility
    { // reg_this_hppm_code_block - ELNamespaceAsgnAble Visibility.
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      // reg_this_hppm_code_block_end - ELNamespaceAsgnAble Visibility.
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    /// <summary>
    /// Read-only string served by ELNamespaceAsgnAbleImpl.
    /// </summary>
    public string MnClassicTREFName
    { // reg_this_hppm_code_block - ELNamespaceAsgnAble MnClassicTREFName.
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
      // reg_this_hppm_code_block_end - ELNamespaceAsgnAble MnClassicTREFName.
    }

    /// <summary>
    /// Read-only string; this class does not cache it, so each read goes to the Impl again.
    /// </summary>
    public string Separator
    { // reg_this_hppm_code_block - ELNamespaceAsgnAble Separator.
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
      // reg_this_hppm_code_block_end - ELNamespaceAsgnAble Separator.
    }

    /// <summary>
    /// Read-only string served by ELNamespaceAsgnAbleImpl.
    /// </summary>
    public string NamespaceName
    { // reg_this_hppm_code_block - ELNamespaceAsgnAble NamespaceName.
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
      // reg_this_hppm_code_block_end - ELNamespaceAsgnAble NamespaceName.
    }

    /// <summary>
    /// Takes the element whose path is wanted and returns a list of specification instances.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    { // reg_this_hppm_code_block - ELNamespaceAsgnAble GetPath.
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      // reg_this_hppm_code_block_end - ELNamespaceAsgnAble GetPath.
    }

    /// <summary>
    /// Returns a string built from nameStart; this wrapper adds nothing to it.
    /// </summary>
    public string SetUniqueName(string nameStart)
    { // reg_this_hppm_code_block - ELNamespaceAsgnAble SetUniqueName.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      // reg_this_hppm_code_block_end - ELNamespaceAsgnAble SetUniqueName.
    }

    /// <summary>
    /// Read-only single namespace; MENamespace further down comes from a different Impl.
    /// </summary>
    public ELNamespaceAble Namespace
    { // reg_this_hppm_code_block - ELNamespaceAsgnAble Namespace.
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
      // reg_this_hppm_code_block_end - ELNamespaceAsgnAble Namespace.
    }

    /// <summary>
    /// ELContAsgnAble group starts here: a settable integer with separate read and write functions.
    /// </summary>
    public int ContSortOrder
    { // reg_this_hppm_code_block - ELContAsgnAble ContSortOrder.
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      // reg_this_hppm_code_block_end - ELContAsgnAble ContSortOrder.
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    /// <summary>
    /// Settable K_CONTASGN value; the getter and the setter map to AsgnKindImpl and
    /// SetAsgnKindImpl.
    /// </summary>
    public K_CONTASGN AsgnKind
    { // reg_this_hppm_code_block - ELContAsgnAble AsgnKind.
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      // reg_this_hppm_code_block_end - ELContAsgnAble AsgnKind.
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <summary>
    /// Takes the candidate container and returns a bool computed by ELContAsgnAbleImpl.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    { // reg_this_hppm_code_block - ELContAsgnAble IsTransitiveChildOf.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      // reg_this_hppm_code_block_end - ELContAsgnAble IsTransitiveChildOf.
    }

    /// <summary>
    /// T is limited to ELContainerAble types; the flags are forwarded unchanged.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    { // reg_this_hppm_code_block - ELContAsgnAble GetOwnerTransitive.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContAsgnAble GetOwnerTransitive.
    }

    /// <summary>
    /// Like GetOwnerTransitive but with a different Impl function that takes the element itself
    /// into account, per its name.
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    { // reg_this_hppm_code_block - ELContAsgnAble GetSelfAndOwnerTransitive.
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContAsgnAble GetSelfAndOwnerTransitive.
    }

    /// <summary>
    /// Read-only ELElement result; IsVersionRoot in the ADVersionAble group below is a separate
    /// member.
    /// </summary>
    public ELElement VersionRoot
    { // reg_this_hppm_code_block - ELContAsgnAble VersionRoot.
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
      // reg_this_hppm_code_block_end - ELContAsgnAble VersionRoot.
    }

    /// <summary>
    /// Takes a Type and returns a single container; the Type is forwarded unchanged, without the
    /// name-to-K_VOCL conversion used in the view builders.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    { // reg_this_hppm_code_block - ELContAsgnAble GetFirstOwnerWhichIsConformTo.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      // reg_this_hppm_code_block_end - ELContAsgnAble GetFirstOwnerWhichIsConformTo.
    }

    /// <summary>
    /// Settable single owner: SetOwnerImpl receives the new container.
    /// </summary>
    public ELContainerAble Owner
    { // reg_this_hppm_code_block - ELContAsgnAble Owner.
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      // reg_this_hppm_code_block_end - ELContAsgnAble Owner.
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// ELNamedElement group starts here. The Name setter calls SetNameImpl directly, while Rename
    /// and ModifyNameDlg below are separate routes that also take a constraint-check flag.
    /// </summary>
    public string Name
    { // reg_this_hppm_code_block - ELNamedElement Name.
      get { return ELNamedElementImpl.NameImpl(this); }
      // reg_this_hppm_code_block_end - ELNamedElement Name.
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    /// <summary>
    /// Settable K_NAME value with separate read and write functions.
    /// </summary>
    public K_NAME NameKind
    { // reg_this_hppm_code_block - ELNamedElement NameKind.
      get { return ELNamedElementImpl.NameKindImpl(this); }
      // reg_this_hppm_code_block_end - ELNamedElement NameKind.
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    /// <summary>
    /// Read-only string; not cached in this class.
    /// </summary>
    public string QualifiedDisplayName
    { // reg_this_hppm_code_block - ELNamedElement QualifiedDisplayName.
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
      // reg_this_hppm_code_block_end - ELNamedElement QualifiedDisplayName.
    }

    /// <summary>
    /// Takes the namespace against which the name is qualified.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj)
    { // reg_this_hppm_code_block - ELNamedElement GetQualifiedName.
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      // reg_this_hppm_code_block_end - ELNamedElement GetQualifiedName.
    }

    /// <summary>
    /// Read-only string served by ELNamedElementImpl.
    /// </summary>
    public string QualifiedTLName
    { // reg_this_hppm_code_block - ELNamedElement QualifiedTLName.
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
      // reg_this_hppm_code_block_end - ELNamedElement QualifiedTLName.
    }

    /// <summary>
    /// Returns an ARG_Ask for the proposed name without renaming anything in this wrapper.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    { // reg_this_hppm_code_block - ELNamedElement GetModifyNameDlgCheck.
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      // reg_this_hppm_code_block_end - ELNamedElement GetModifyNameDlgCheck.
    }

    /// <summary>
    /// Forwards the name and the constraint-check flag in that order.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    { // reg_this_hppm_code_block - ELNamedElement ModifyNameDlg.
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
      // reg_this_hppm_code_block_end - ELNamedElement ModifyNameDlg.
    }

    /// <summary>
    /// Same parameters as ModifyNameDlg but a separate Impl function.
    /// </summary>
    public void Rename(string name, bool checkCnstr)
    { // reg_this_hppm_code_block - ELNamedElement Rename.
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      // reg_this_hppm_code_block_end - ELNamedElement Rename.
    }

    /// <summary>
    /// T is limited to ELDependency types; the client-side counterpart is GetClientDependency in
    /// the ELContainerAble group.
    /// </summary>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    { // reg_this_hppm_code_block - ELNamedElement GetSupplierDependency.
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELNamedElement GetSupplierDependency.
    }

    /// <summary>
    /// ELUUIDAble group starts here: a settable string with separate read and write functions.
    /// </summary>
    public string UUID
    { // reg_this_hppm_code_block - ELUUIDAble UUID.
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      // reg_this_hppm_code_block_end - ELUUIDAble UUID.
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    /// <summary>
    /// Read-only string served by ELUUIDAbleImpl.
    /// </summary>
    public string InnoRef
    { // reg_this_hppm_code_block - ELUUIDAble InnoRef.
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
      // reg_this_hppm_code_block_end - ELUUIDAble InnoRef.
    }

    /// <summary>
    /// No parameters; returns a list object rather than a List&lt;T&gt;.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    { // reg_this_hppm_code_block - ELUUIDAble GetHyperlinkReferenceAble.
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      // reg_this_hppm_code_block_end - ELUUIDAble GetHyperlinkReferenceAble.
    }

    /// <summary>
    /// Read-only list of ELTranslatedValue.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue
    { // reg_this_hppm_code_block - ELUUIDAble TranslatedValue.
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
      // reg_this_hppm_code_block_end - ELUUIDAble TranslatedValue.
    }

    /// <summary>
    /// T is limited to ELM2Attribute types.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    { // reg_this_hppm_code_block - ELUUIDAble GetNotToTranslateAttribute.
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELUUIDAble GetNotToTranslateAttribute.
    }

    /// <summary>
    /// ELElement group starts here; ClientId is a read-only integer.
    /// </summary>
    public int ClientId
    { // reg_this_hppm_code_block - ELElement ClientId.
      get { return ELElementImpl.ClientIdImpl(this); }
      // reg_this_hppm_code_block_end - ELElement ClientId.
    }

    /// <summary>
    /// Settable flag: IsUnresolvedImpl reads it and UnresolvedImpl writes it.
    /// </summary>
    public bool IsUnresolved
    { // reg_this_hppm_code_block - ELElement IsUnresolved.
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // reg_this_hppm_code_block_end - ELElement IsUnresolved.
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// Read-only display string; DisplayColor, DisplayFont and the other display strings below each
    /// have their own Impl function.
    /// </summary>
    public string DisplayBitmap
    { // reg_this_hppm_code_block - ELElement DisplayBitmap.
      get { return ELElementImpl.DisplayBitmapImpl(this); }
      // reg_this_hppm_code_block_end - ELElement DisplayBitmap.
    }

    /// <summary>
    /// Read-only string from ELElementImpl.DisplayColorImpl; ElementColor in the MEModelElement
    /// group is a separate, settable member.
    /// </summary>
    public string DisplayColor
    { // reg_this_hppm_code_block - ELElement DisplayColor.
      get { return ELElementImpl.DisplayColorImpl(this); }
      // reg_this_hppm_code_block_end - ELElement DisplayColor.
    }

    /// <summary>
    /// Read-only display string.
    /// </summary>
    public string DisplayFont
    { // reg_this_hppm_code_block - ELElement DisplayFont.
      get { return ELElementImpl.DisplayFontImpl(this); }
      // reg_this_hppm_code_block_end - ELElement DisplayFont.
    }

    /// <summary>
    /// Read-only display string.
    /// </summary>
    public string DisplayNSName
    { // reg_this_hppm_code_block - ELElement DisplayNSName.
      get { return ELElementImpl.DisplayNSNameImpl(this); }
      // reg_this_hppm_code_block_end - ELElement DisplayNSName.
    }

    /// <summary>
    /// Read-only; DisplayNameShort below is a separate Impl function.
    /// </summary>
    public string DisplayName
    { // reg_this_hppm_code_block - ELElement DisplayName.
      get { return ELElementImpl.DisplayNameImpl(this); }
      // reg_this_hppm_code_block_end - ELElement DisplayName.
    }

    /// <summary>
    /// Read-only display string.
    /// </summary>
    public string DisplayLine
    { // reg_this_hppm_code_block - ELElement DisplayLine.
      get { return ELElementImpl.DisplayLineImpl(this); }
      // reg_this_hppm_code_block_end - ELElement DisplayLine.
    }

    /// <summary>
    /// Read-only flag served by ELElementImpl.
    /// </summary>
    public bool IsContainedInProfile
    { // reg_this_hppm_code_block - ELElement IsContainedInProfile.
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
      // reg_this_hppm_code_block_end - ELElement IsContainedInProfile.
    }

    /// <summary>
    /// Read-only string; the similarly named NamespaceName comes from ELNamespaceAsgnAbleImpl
    /// instead.
    /// </summary>
    public string QualifiedNamespaceName
    { // reg_this_hppm_code_block - ELElement QualifiedNamespaceName.
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
      // reg_this_hppm_code_block_end - ELElement QualifiedNamespaceName.
    }

    /// <summary>
    /// The bool mode is forwarded unchanged; its meaning is decided by the Impl.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    { // reg_this_hppm_code_block - ELElement GetElementMappingInformation.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      // reg_this_hppm_code_block_end - ELElement GetElementMappingInformation.
    }

    /// <summary>
    /// Read-only; see DisplayName for the full form.
    /// </summary>
    public string DisplayNameShort
    { // reg_this_hppm_code_block - ELElement DisplayNameShort.
      get { return ELElementImpl.DisplayNameShortImpl(this); }
      // reg_this_hppm_code_block_end - ELElement DisplayNameShort.
    }

    /// <summary>
    /// The selector is a K_VATTR, such as the MEModel_Viewpoint value used in SetViewpointImpl; T
    /// is limited to ELElement.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    { // reg_this_hppm_code_block - ELElement GetAssignAbleToVattr.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      // reg_this_hppm_code_block_end - ELElement GetAssignAbleToVattr.
    }

    /// <summary>
    /// Read-only single MM2Classification; the classification-based views above take such an object
    /// as their reference.
    /// </summary>
    public MM2Classification MetaClassification
    { // reg_this_hppm_code_block - ELElement MetaClassification.
      get { return ELElementImpl.MetaClassificationImpl(this); }
      // reg_this_hppm_code_block_end - ELElement MetaClassification.
    }

    /// <summary>
    /// T is limited to ELObject, which is wider than the ELElement limit of the FollowRType variant
    /// below.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    { // reg_this_hppm_code_block - ELElement GetOutViewByM2Attribute.
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      // reg_this_hppm_code_block_end - ELElement GetOutViewByM2Attribute.
    }

    /// <summary>
    /// T is limited to ELElement types; the attribute reference and the flags are forwarded
    /// unchanged.
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    { // reg_this_hppm_code_block - ELElement GetOutViewByM2AttributeFollowRType.
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      // reg_this_hppm_code_block_end - ELElement GetOutViewByM2AttributeFollowRType.
    }

    /// <summary>
    /// T is limited to ELRelshipBinDir types.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    { // reg_this_hppm_code_block - ELElement GetRelshipBinDir.
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELElement GetRelshipBinDir.
    }

    /// <summary>
    /// Returns an ADLockAble, which can be passed on to the ADLockAble members further down.
    /// </summary>
    public ADLockAble UnitToLock
    { // reg_this_hppm_code_block - ELElement UnitToLock.
      get { return ELElementImpl.UnitToLockImpl(this); }
      // reg_this_hppm_code_block_end - ELElement UnitToLock.
    }

    /// <summary>
    /// Returns a cache record from ELElementImpl; this class itself keeps none.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    { // reg_this_hppm_code_block - ELElement GetElementCache.
      return ELElementImpl.GetElementCacheImpl(this);
      // reg_this_hppm_code_block_end - ELElement GetElementCache.
    }

    /// <summary>
    /// The result is typed as ELElement, not MEModel, so callers need a cast to reach model members
    /// on the copy.
    /// </summary>
    public ELElement DuplicateElement()
    { // reg_this_hppm_code_block - ELElement DuplicateElement.
      return ELElementImpl.DuplicateElementImpl(this);
      // reg_this_hppm_code_block_end - ELElement DuplicateElement.
    }

    /// <summary>
    /// This class has two lock pairs: LockUnit and UnlockUnit come from ELElementImpl, while
    /// LockCmd and UnlockCmd further down come from ADLockAbleImpl.
    /// </summary>
    public void LockUnit()
    { // reg_this_hppm_code_block - ELElement LockUnit.
      ELElementImpl.LockUnitImpl(this);
      // reg_this_hppm_code_block_end - ELElement LockUnit.
    }

    /// <summary>
    /// Counterpart of LockUnit through the same Impl class.
    /// </summary>
    public void UnlockUnit()
    { // reg_this_hppm_code_block - ELElement UnlockUnit.
      ELElementImpl.UnlockUnitImpl(this);
      // reg_this_hppm_code_block_end - ELElement UnlockUnit.
    }

    /// <summary>
    /// Target-side counterpart of GetRelshipBinDir, with the same limit on T.
    /// </summary>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    { // reg_this_hppm_code_block - ELElement GetRelshipBinDirTarget.
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELElement GetRelshipBinDirTarget.
    }

    /// <summary>
    /// Read-only; the CreateTemplate property in the MMStereotypeAble group comes from a different
    /// Impl.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    { // reg_this_hppm_code_block - ELElement CreateTemplateOfInstance.
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
      // reg_this_hppm_code_block_end - ELElement CreateTemplateOfInstance.
    }

    /// <summary>
    /// Read-only list of ELValSpecELElement.
    /// </summary>
    public List<ELValSpecELElement> ValSpecElement
    { // reg_this_hppm_code_block - ELElement ValSpecElement.
      get { return ELElementImpl.ValSpecElementImpl(this); }
      // reg_this_hppm_code_block_end - ELElement ValSpecElement.
    }

    /// <summary>
    /// Read-only list of ADNElement.
    /// </summary>
    public List<ADNElement> NotificationElement
    { // reg_this_hppm_code_block - ELElement NotificationElement.
      get { return ELElementImpl.NotificationElementImpl(this); }
      // reg_this_hppm_code_block_end - ELElement NotificationElement.
    }

    /// <summary>
    /// ELObject group starts here; MetaName is a read-only string.
    /// </summary>
    public string MetaName
    { // reg_this_hppm_code_block - ELObject MetaName.
      get { return ELObjectImpl.MetaNameImpl(this); }
      // reg_this_hppm_code_block_end - ELObject MetaName.
    }

    /// <summary>
    /// Takes an ELM2Attribute and returns a string; GetSInfoByVAttr below selects by K_VATTR
    /// instead.
    /// </summary>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    { // reg_this_hppm_code_block - ELObject GetSInfoByM2Attribute.
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      // reg_this_hppm_code_block_end - ELObject GetSInfoByM2Attribute.
    }

    /// <summary>
    /// Same information as the M2Attribute variant, but selected by a K_VATTR value.
    /// </summary>
    public string GetSInfoByVAttr(K_VATTR kind)
    { // reg_this_hppm_code_block - ELObject GetSInfoByVAttr.
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      // reg_this_hppm_code_block_end - ELObject GetSInfoByVAttr.
    }

    /// <summary>
    /// Integer result selected by attribute object; the internal GetVIInfoByM2Attribute near the
    /// end is a separate function.
    /// </summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    { // reg_this_hppm_code_block - ELObject GetVLInfoByM2Attribute.
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      // reg_this_hppm_code_block_end - ELObject GetVLInfoByM2Attribute.
    }

    /// <summary>
    /// Integer result selected by K_VATTR.
    /// </summary>
    public int GetVLInfoByVAttr(K_VATTR kind)
    { // reg_this_hppm_code_block - ELObject GetVLInfoByVAttr.
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      // reg_this_hppm_code_block_end - ELObject GetVLInfoByVAttr.
    }

    /// <summary>
    /// Takes a role and returns a bool; HasAccess in the ADAccessAble group is a separate check.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    { // reg_this_hppm_code_block - ELObject HasRead.
      return ELObjectImpl.HasReadImpl(this, refObj);
      // reg_this_hppm_code_block_end - ELObject HasRead.
    }

    /// <summary>
    /// Returns a single ELObject, whereas GetOutViewByM2Attribute returns a list.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    { // reg_this_hppm_code_block - ELObject GetInViewByM2Attribute.
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      // reg_this_hppm_code_block_end - ELObject GetInViewByM2Attribute.
    }

    /// <summary>
    /// Read-only ELM2Class; MetaClassification above returns a different type.
    /// </summary>
    public ELM2Class MetaClass
    { // reg_this_hppm_code_block - ELObject MetaClass.
      get { return ELObjectImpl.MetaClassImpl(this); }
      // reg_this_hppm_code_block_end - ELObject MetaClass.
    }

    /// <summary>
    /// ELContainerAble group starts here; T is limited to ELContAsgnAble, as in most of this group.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { // reg_this_hppm_code_block - ELContainerAble GetOwnedElementTransitiveDown.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContainerAble GetOwnedElementTransitiveDown.
    }

    /// <summary>
    /// Separate Impl function that, per its name, also includes unresolved elements.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { // reg_this_hppm_code_block - ELContainerAble GetOwnedElementTransitiveDownAndUnresolved.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContainerAble GetOwnedElementTransitiveDownAndUnresolved.
    }

    /// <summary>
    /// Takes a classification and returns a single container.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    { // reg_this_hppm_code_block - ELContainerAble GetRedirectedModelContainer.
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      // reg_this_hppm_code_block_end - ELContainerAble GetRedirectedModelContainer.
    }

    /// <summary>
    /// The nullable assignment kind is forwarded as is, so null reaches the Impl unchanged.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { // reg_this_hppm_code_block - ELContainerAble GetSelfAndOwnedElement.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContainerAble GetSelfAndOwnedElement.
    }

    /// <summary>
    /// Transitive variant with the same limit on T and no kind parameter.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { // reg_this_hppm_code_block - ELContainerAble GetSelfAndOwnedElementTransitiveDown.
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContainerAble GetSelfAndOwnedElementTransitiveDown.
    }

    /// <summary>
    /// Takes the target element plus the flags; T is limited to ELRelshipBinDir.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    { // reg_this_hppm_code_block - ELContainerAble GetOwnedRelshipBinDirWithTarget.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContainerAble GetOwnedRelshipBinDirWithTarget.
    }

    /// <summary>
    /// T is limited to ELContAsgnAble; the flags pass through.
    /// </summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { // reg_this_hppm_code_block - ELContainerAble GetOwnedOrReferencedElementTransitiveDown.
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContainerAble GetOwnedOrReferencedElementTransitiveDown.
    }

    /// <summary>
    /// Takes a Type and returns name and icon records, without the K_VOCL name conversion used in
    /// the view builders.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    { // reg_this_hppm_code_block - ELContainerAble GetSortedContents.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      // reg_this_hppm_code_block_end - ELContainerAble GetSortedContents.
    }

    /// <summary>
    /// Forwards the caller's list unchanged; nothing is checked here.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    { // reg_this_hppm_code_block - ELContainerAble SortContents.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
      // reg_this_hppm_code_block_end - ELContainerAble SortContents.
    }

    /// <summary>
    /// The nullable kind is passed as given, as in GetSelfAndOwnedElement.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { // reg_this_hppm_code_block - ELContainerAble GetOwnedElement.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContainerAble GetOwnedElement.
    }

    /// <summary>
    /// Source-side counterpart of GetRelshipBinDirTarget, from ELContainerAbleImpl.
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    { // reg_this_hppm_code_block - ELContainerAble GetRelshipBinDirSource.
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContainerAble GetRelshipBinDirSource.
    }

    /// <summary>
    /// Client-side counterpart of GetSupplierDependency; T is limited to ELDependency.
    /// </summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    { // reg_this_hppm_code_block - ELContainerAble GetClientDependency.
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELContainerAble GetClientDependency.
    }

    /// <summary>
    /// Deleting goes through ELDeleteAbleImpl. This object holds no state, so nothing local needs
    /// clearing afterwards, but later calls on it still reach the server with the same id.
    /// </summary>
    public void Delete()
    { // reg_this_hppm_code_block - ELDeleteAble Delete.
      ELDeleteAbleImpl.DeleteImpl(this);
      // reg_this_hppm_code_block_end - ELDeleteAble Delete.
    }

    /// <summary>
    /// MEModelElement group starts here. Settable string: ElementColorImpl reads it and
    /// SetElementColorImpl writes it.
    /// </summary>
    public string ElementColor
    { // reg_this_hppm_code_block - MEModelElement ElementColor.
      get { return MEModelElementImpl.ElementColorImpl(this); }
      // reg_this_hppm_code_block_end - MEModelElement ElementColor.
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }

    /// <summary>
    /// Read-only string served by MEModelElementImpl.
    /// </summary>
    public string MEModelName
    { // reg_this_hppm_code_block - MEModelElement MEModelName.
      get { return MEModelElementImpl.MEModelNameImpl(this); }
      // reg_this_hppm_code_block_end - MEModelElement MEModelName.
    }

    /// <summary>
    /// Read-only string; DataModel below returns the package itself.
    /// </summary>
    public string DataModelName
    { // reg_this_hppm_code_block - MEModelElement DataModelName.
      get { return MEModelElementImpl.DataModelNameImpl(this); }
      // reg_this_hppm_code_block_end - MEModelElement DataModelName.
    }

    /// <summary>
    /// Takes a Type and forwards it unchanged.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    { // reg_this_hppm_code_block - MEModelElement GetContentStereotypeByClass.
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      // reg_this_hppm_code_block_end - MEModelElement GetContentStereotypeByClass.
    }

    /// <summary>
    /// Same Type parameter as GetContentStereotypeByClass, returning create templates.
    /// </summary>
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    { // reg_this_hppm_code_block - MEModelElement GetCreateTemplateByClass.
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      // reg_this_hppm_code_block_end - MEModelElement GetCreateTemplateByClass.
    }

    /// <summary>
    /// Returns a single stereotype rather than a list.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype(Type kind)
    { // reg_this_hppm_code_block - MEModelElement GetFirstValidContentStereotype.
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
      // reg_this_hppm_code_block_end - MEModelElement GetFirstValidContentStereotype.
    }

    /// <summary>
    /// Read-only list; the settable TypeSystem in the MEPackage group is a separate member.
    /// </summary>
    public List<MMTypeSystem> KnownTypeSystems
    { // reg_this_hppm_code_block - MEModelElement KnownTypeSystems.
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
      // reg_this_hppm_code_block_end - MEModelElement KnownTypeSystems.
    }

    /// <summary>
    /// T is limited to MEModelElement types.
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    { // reg_this_hppm_code_block - MEModelElement GetModelElement.
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEModelElement GetModelElement.
    }

    /// <summary>
    /// T is limited to PRPresContext types; PresentationContext in the ADClientAble group returns a
    /// single value instead.
    /// </summary>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    { // reg_this_hppm_code_block - MEModelElement GetPresContext.
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEModelElement GetPresContext.
    }

    /// <summary>
    /// Read-only MEPackage served by MEModelElementImpl.
    /// </summary>
    public MEPackage DataModel
    { // reg_this_hppm_code_block - MEModelElement DataModel.
      get { return MEModelElementImpl.DataModelImpl(this); }
      // reg_this_hppm_code_block_end - MEModelElement DataModel.
    }

    /// <summary>
    /// Takes a K_ADMODEL and returns a string.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    { // reg_this_hppm_code_block - MEModelElement GetPresetMapping.
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
      // reg_this_hppm_code_block_end - MEModelElement GetPresetMapping.
    }

    /// <summary>
    /// Forwards both strings in the same order; nothing is returned.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    { // reg_this_hppm_code_block - MEModelElement BuildProxyConnection.
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
      // reg_this_hppm_code_block_end - MEModelElement BuildProxyConnection.
    }

    /// <summary>
    /// T is limited to PRPresContent types.
    /// </summary>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    { // reg_this_hppm_code_block - MEModelElement GetPRPresContent.
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEModelElement GetPRPresContent.
    }

    /// <summary>
    /// Read-only list served by MEModelElementImpl.
    /// </summary>
    public List<ACPartition> ActivityPartition
    { // reg_this_hppm_code_block - MEModelElement ActivityPartition.
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
      // reg_this_hppm_code_block_end - MEModelElement ActivityPartition.
    }

    /// <summary>
    /// Read-only list; Ignore below is its separate counterpart.
    /// </summary>
    public List<IAConsider> Consider
    { // reg_this_hppm_code_block - MEModelElement Consider.
      get { return MEModelElementImpl.ConsiderImpl(this); }
      // reg_this_hppm_code_block_end - MEModelElement Consider.
    }

    /// <summary>
    /// Read-only list served by MEModelElementImpl.
    /// </summary>
    public List<IAIgnore> Ignore
    { // reg_this_hppm_code_block - MEModelElement Ignore.
      get { return MEModelElementImpl.IgnoreImpl(this); }
      // reg_this_hppm_code_block_end - MEModelElement Ignore.
    }

    /// <summary>
    /// ADClientAble group starts here; ClientKind is a read-only integer.
    /// </summary>
    public int ClientKind
    { // reg_this_hppm_code_block - ADClientAble ClientKind.
      get { return ADClientAbleImpl.ClientKindImpl(this); }
      // reg_this_hppm_code_block_end - ADClientAble ClientKind.
    }

    /// <summary>
    /// T is limited to ADClientAble types.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    { // reg_this_hppm_code_block - ADClientAble GetLogic.
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ADClientAble GetLogic.
    }

    /// <summary>
    /// Read-only single value served by ADClientAbleImpl.
    /// </summary>
    public PRPresContext PresentationContext
    { // reg_this_hppm_code_block - ADClientAble PresentationContext.
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
      // reg_this_hppm_code_block_end - ADClientAble PresentationContext.
    }

    /// <summary>
    /// No parameters; returns a list of annotation nodes.
    /// </summary>
    public List<ARG_AnnotationNode> GetAnnotationTree()
    { // reg_this_hppm_code_block - ADClientAble GetAnnotationTree.
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      // reg_this_hppm_code_block_end - ADClientAble GetAnnotationTree.
    }

    /// <summary>
    /// All four arguments are forwarded in order, including the isReverse flag.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    { // reg_this_hppm_code_block - ADClientAble GetConfigClientJump.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      // reg_this_hppm_code_block_end - ADClientAble GetConfigClientJump.
    }

    /// <summary>
    /// The tree kind is the only input.
    /// </summary>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    { // reg_this_hppm_code_block - ADClientAble GetConfigClientProfileList.
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      // reg_this_hppm_code_block_end - ADClientAble GetConfigClientProfileList.
    }

    /// <summary>
    /// Pattern, case-sensitivity flag and class are forwarded unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    { // reg_this_hppm_code_block - ADClientAble GetFindProfileContent.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      // reg_this_hppm_code_block_end - ADClientAble GetFindProfileContent.
    }

    /// <summary>
    /// Returns dialog setup data; ModifyExpressionDlg below takes the edited string.
    /// </summary>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    { // reg_this_hppm_code_block - ADClientAble GetModifyExpressionDlgInit.
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      // reg_this_hppm_code_block_end - ADClientAble GetModifyExpressionDlgInit.
    }

    /// <summary>
    /// The mode list is forwarded unchanged.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    { // reg_this_hppm_code_block - ADClientAble GetStatusInfo.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      // reg_this_hppm_code_block_end - ADClientAble GetStatusInfo.
    }

    /// <summary>
    /// Takes a location and a context element; GetXBrowserJump below takes only the location.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    { // reg_this_hppm_code_block - ADClientAble GetXBrowserJumpContext.
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      // reg_this_hppm_code_block_end - ADClientAble GetXBrowserJumpContext.
    }

    /// <summary>
    /// Location-only variant of GetXBrowserJumpContext.
    /// </summary>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    { // reg_this_hppm_code_block - ADClientAble GetXBrowserJump.
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      // reg_this_hppm_code_block_end - ADClientAble GetXBrowserJump.
    }

    /// <summary>
    /// Forwards the expression string; nothing is returned.
    /// </summary>
    public void ModifyExpressionDlg(string item)
    { // reg_this_hppm_code_block - ADClientAble ModifyExpressionDlg.
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      // reg_this_hppm_code_block_end - ADClientAble ModifyExpressionDlg.
    }

    /// <summary>
    /// Read-only list served by ADClientAbleImpl.
    /// </summary>
    public List<ADAnnotation> Annotation
    { // reg_this_hppm_code_block - ADClientAble Annotation.
      get { return ADClientAbleImpl.AnnotationImpl(this); }
      // reg_this_hppm_code_block_end - ADClientAble Annotation.
    }

    /// <summary>
    /// Read-only list served by ADClientAbleImpl.
    /// </summary>
    public List<MESection> Section
    { // reg_this_hppm_code_block - ADClientAble Section.
      get { return ADClientAbleImpl.SectionImpl(this); }
      // reg_this_hppm_code_block_end - ADClientAble Section.
    }

    /// <summary>
    /// Read-only list; EndAnalysisDia below is its counterpart.
    /// </summary>
    public List<PRAnalysisDia> StartAnalysisDia
    { // reg_this_hppm_code_block - ADClientAble StartAnalysisDia.
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
      // reg_this_hppm_code_block_end - ADClientAble StartAnalysisDia.
    }

    /// <summary>
    /// Read-only list served by ADClientAbleImpl.
    /// </summary>
    public List<PRAnalysisDia> EndAnalysisDia
    { // reg_this_hppm_code_block - ADClientAble EndAnalysisDia.
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
      // reg_this_hppm_code_block_end - ADClientAble EndAnalysisDia.
    }

    /// <summary>
    /// ADM2AttrModifyAble group starts here, the same Impl class whose ModifyByM2AttrDlg backs the
    /// two setters near the top. The Type and the K_VATTR are forwarded unchanged.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetModifyByM2AttrOhValueList.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetModifyByM2AttrOhValueList.
    }

    /// <summary>
    /// Folder class, role, Type and attribute are forwarded in order.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetModifyDialogFolderDlgInit.
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetModifyDialogFolderDlgInit.
    }

    /// <summary>
    /// Same four inputs as GetModifyDialogFolderDlgInit, with a separate Impl function.
    /// </summary>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetModifyDialogFolderTabDlgInit.
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetModifyDialogFolderTabDlgInit.
    }

    /// <summary>
    /// No parameters; the rename dialog members themselves are in the ELNamedElement group.
    /// </summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetModifyNameDlgInit.
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetModifyNameDlgInit.
    }

    /// <summary>
    /// Cell, string value and value list are forwarded unchanged.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabCellModifyDelete.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabCellModifyDelete.
    }

    /// <summary>
    /// Pattern and name flag are forwarded unchanged.
    /// </summary>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabCellObjectList.
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabCellObjectList.
    }

    /// <summary>
    /// Takes a single element and returns one cell.
    /// </summary>
    public ARG_TabCell GetTabCell(ELElement item)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabCell.
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabCell.
    }

    /// <summary>
    /// Template, Type, attribute, pattern and name flag are forwarded in order.
    /// </summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabCreateTemplateObjectList.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabCreateTemplateObjectList.
    }

    /// <summary>
    /// All ten arguments are passed on in declaration order; nothing is checked in this wrapper.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabCreateTemplate.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabCreateTemplate.
    }

    /// <summary>
    /// No parameters; returns a list of ARG_TabType.
    /// </summary>
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabElementRelshipTypeList.
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabElementRelshipTypeList.
    }

    /// <summary>
    /// The colour, label and text options and the hidden-property list are forwarded unchanged.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabElement.
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabElement.
    }

    /// <summary>
    /// Same inputs as GetTabElement, with a separate Impl function.
    /// </summary>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabElementRowList.
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabElementRowList.
    }

    /// <summary>
    /// Row-type counterpart of GetTabElementRelshipTypeList.
    /// </summary>
    public List<ARG_TabType> GetTabElementRowTypeList()
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabElementRowTypeList.
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabElementRowTypeList.
    }

    /// <summary>
    /// Same ten parameters as GetTabCreateTemplate, forwarded in the same order.
    /// </summary>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabRelshipList.
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabRelshipList.
    }

    /// <summary>
    /// Same ten parameters as GetTabRelshipList, with a separate Impl function.
    /// </summary>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetTabRowList.
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetTabRowList.
    }

    /// <summary>
    /// The list of Types is forwarded unchanged.
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble GetXTabElementContent.
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble GetXTabElementContent.
    }

    /// <summary>
    /// Takes attribute and string pairs as one list.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble F2ModifyByM2Attr.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble F2ModifyByM2Attr.
    }

    /// <summary>
    /// Same inputs as GetTabCellModifyDelete, but this member applies the change and returns
    /// nothing.
    /// </summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble TabCellModify.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble TabCellModify.
    }

    /// <summary>
    /// Returns the client elements produced by the Impl.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble TabCreateTemplate.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble TabCreateTemplate.
    }

    /// <summary>
    /// Takes the full list of cell changes in one call.
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    { // reg_this_hppm_code_block - ADM2AttrModifyAble TabElementModify.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      // reg_this_hppm_code_block_end - ADM2AttrModifyAble TabElementModify.
    }

    /// <summary>
    /// ADVersionAble group starts here: a settable integer with separate read and write functions.
    /// </summary>
    public int SecurityLevel
    { // reg_this_hppm_code_block - ADVersionAble SecurityLevel.
      get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
      // reg_this_hppm_code_block_end - ADVersionAble SecurityLevel.
      set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
    }

    /// <summary>
    /// Read-only string served by ADVersionAbleImpl.
    /// </summary>
    public string DiffName
    { // reg_this_hppm_code_block - ADVersionAble DiffName.
      get { return ADVersionAbleImpl.DiffNameImpl(this); }
      // reg_this_hppm_code_block_end - ADVersionAble DiffName.
    }

    /// <summary>
    /// Read-only flag; VersionRoot in the ELContAsgnAble group returns an element instead.
    /// </summary>
    public bool IsVersionRoot
    { // reg_this_hppm_code_block - ADVersionAble IsVersionRoot.
      get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
      // reg_this_hppm_code_block_end - ADVersionAble IsVersionRoot.
    }

    /// <summary>
    /// Read-only flag served by ADVersionAbleImpl.
    /// </summary>
    public bool IsCopyRoot
    { // reg_this_hppm_code_block - ADVersionAble IsCopyRoot.
      get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
      // reg_this_hppm_code_block_end - ADVersionAble IsCopyRoot.
    }

    /// <summary>
    /// Read-only list of strings; the variant below uses a separate Impl function.
    /// </summary>
    public List<string> VersionList
    { // reg_this_hppm_code_block - ADVersionAble VersionList.
      get { return ADVersionAbleImpl.VersionListImpl(this); }
      // reg_this_hppm_code_block_end - ADVersionAble VersionList.
    }

    /// <summary>
    /// Separate Impl function from VersionList.
    /// </summary>
    public List<string> VersionListWithoutOpenInfo
    { // reg_this_hppm_code_block - ADVersionAble VersionListWithoutOpenInfo.
      get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
      // reg_this_hppm_code_block_end - ADVersionAble VersionListWithoutOpenInfo.
    }

    /// <summary>
    /// T is limited to ADVersionAble types.
    /// </summary>
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    { // reg_this_hppm_code_block - ADVersionAble GetTransitiveVersionAble.
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ADVersionAble GetTransitiveVersionAble.
    }

    /// <summary>
    /// The Stream comes straight from ADVersionAbleImpl; this wrapper neither opens nor disposes
    /// it.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    { // reg_this_hppm_code_block - ADVersionAble GetVersionFile.
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
      // reg_this_hppm_code_block_end - ADVersionAble GetVersionFile.
    }

    /// <summary>
    /// MEPackageAble group: two read-only members served by MEPackageAbleImpl.
    /// </summary>
    public List<CLManifestation> Manifest
    { // reg_this_hppm_code_block - MEPackageAble Manifest.
      get { return MEPackageAbleImpl.ManifestImpl(this); }
      // reg_this_hppm_code_block_end - MEPackageAble Manifest.
    }

    /// <summary>
    /// Read-only single CLComponent.
    /// </summary>
    public CLComponent Component
    { // reg_this_hppm_code_block - MEPackageAble Component.
      get { return MEPackageAbleImpl.ComponentImpl(this); }
      // reg_this_hppm_code_block_end - MEPackageAble Component.
    }

    /// <summary>
    /// MENamespaceAble group; the property shares its name with the MEPackageImport type it returns
    /// a list of.
    /// </summary>
    public List<MEPackageImport> MEPackageImport
    { // reg_this_hppm_code_block - MENamespaceAble MEPackageImport.
      get { return MENamespaceAbleImpl.MEPackageImportImpl(this); }
      // reg_this_hppm_code_block_end - MENamespaceAble MEPackageImport.
    }

    /// <summary>
    /// T is limited to MENamespaceAsgnAble types.
    /// </summary>
    public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
    { // reg_this_hppm_code_block - MENamespaceAble GetMEOwnedMember.
      return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MENamespaceAble GetMEOwnedMember.
    }

    /// <summary>
    /// ADReferenceAble group: a generic getter paired with a setter that takes a concrete list.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
    { // reg_this_hppm_code_block - ADReferenceAble GetReferenceContainer.
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ADReferenceAble GetReferenceContainer.
    }

    /// <summary>
    /// Takes a concrete List&lt;MEReferenceContainerAble&gt;, while the getter is generic.
    /// </summary>
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
    { // reg_this_hppm_code_block - ADReferenceAble SetReferenceContainer.
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
      // reg_this_hppm_code_block_end - ADReferenceAble SetReferenceContainer.
    }

    /// <summary>
    /// MEReferenceContainerAble group starts here. Returns per-element results without removing
    /// anything; SubtractReferences below removes.
    /// </summary>
    public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement> seq)
    { // reg_this_hppm_code_block - MEReferenceContainerAble GetSubtractReferences.
      return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this, seq);
      // reg_this_hppm_code_block_end - MEReferenceContainerAble GetSubtractReferences.
    }

    /// <summary>
    /// Forwards the element list unchanged.
    /// </summary>
    public void AddReferences(IList<ELElement> seq)
    { // reg_this_hppm_code_block - MEReferenceContainerAble AddReferences.
      MEReferenceContainerAbleImpl.AddReferencesImpl(this, seq);
      // reg_this_hppm_code_block_end - MEReferenceContainerAble AddReferences.
    }

    /// <summary>
    /// Takes container and element list records in one call.
    /// </summary>
    public void MoveReferences(IList<ARG_RefContainerElementList> seq)
    { // reg_this_hppm_code_block - MEReferenceContainerAble MoveReferences.
      MEReferenceContainerAbleImpl.MoveReferencesImpl(this, seq);
      // reg_this_hppm_code_block_end - MEReferenceContainerAble MoveReferences.
    }

    /// <summary>
    /// Applying counterpart of GetSubtractReferences, with the same list type.
    /// </summary>
    public void SubtractReferences(IList<ELElement> seq)
    { // reg_this_hppm_code_block - MEReferenceContainerAble SubtractReferences.
      MEReferenceContainerAbleImpl.SubtractReferencesImpl(this, seq);
      // reg_this_hppm_code_block_end - MEReferenceContainerAble SubtractReferences.
    }

    /// <summary>
    /// T is limited to ADReferenceAble types.
    /// </summary>
    public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADReferenceAble
    { // reg_this_hppm_code_block - MEReferenceContainerAble GetReferenceAble.
      return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MEReferenceContainerAble GetReferenceAble.
    }

    /// <summary>
    /// Takes a concrete List&lt;ADReferenceAble&gt;.
    /// </summary>
    public void SetReferenceAble(List<ADReferenceAble> newVal)
    { // reg_this_hppm_code_block - MEReferenceContainerAble SetReferenceAble.
      MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this, newVal);
      // reg_this_hppm_code_block_end - MEReferenceContainerAble SetReferenceAble.
    }

    /// <summary>
    /// ADOptionAble group; the option kind selects the setup data returned.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    { // reg_this_hppm_code_block - ADOptionAble GetModifyOptionDlgInit.
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
      // reg_this_hppm_code_block_end - ADOptionAble GetModifyOptionDlgInit.
    }

    /// <summary>
    /// Three scopes, each given a set flag, a string and an integer, forwarded in the order user
    /// plus host, user, general.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
    { // reg_this_hppm_code_block - ADOptionAble ModifyOptionDlg.
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
      // reg_this_hppm_code_block_end - ADOptionAble ModifyOptionDlg.
    }

    /// <summary>
    /// T is limited to ADOption types.
    /// </summary>
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
    { // reg_this_hppm_code_block - ADOptionAble GetOwnedOption.
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ADOptionAble GetOwnedOption.
    }

    /// <summary>
    /// ADLockAble group starts here; the login to test is passed in.
    /// </summary>
    public bool HasClutch(ADLogin refObj)
    { // reg_this_hppm_code_block - ADLockAble HasClutch.
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
      // reg_this_hppm_code_block_end - ADLockAble HasClutch.
    }

    /// <summary>
    /// Read-only flag; HasNoLock below is a separate Impl function, not computed here as its
    /// negation.
    /// </summary>
    public bool HasLock
    { // reg_this_hppm_code_block - ADLockAble HasLock.
      get { return ADLockAbleImpl.HasLockImpl(this); }
      // reg_this_hppm_code_block_end - ADLockAble HasLock.
    }

    /// <summary>
    /// Read-only flag with its own Impl function.
    /// </summary>
    public bool HasNoLock
    { // reg_this_hppm_code_block - ADLockAble HasNoLock.
      get { return ADLockAbleImpl.HasNoLockImpl(this); }
      // reg_this_hppm_code_block_end - ADLockAble HasNoLock.
    }

    /// <summary>
    /// Takes the login to compare against.
    /// </summary>
    public bool HasOthLock(ADLogin refObj)
    { // reg_this_hppm_code_block - ADLockAble HasOthLock.
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
      // reg_this_hppm_code_block_end - ADLockAble HasOthLock.
    }

    /// <summary>
    /// Takes the login to compare against, like HasOthLock.
    /// </summary>
    public bool HasOwnLock(ADLogin refObj)
    { // reg_this_hppm_code_block - ADLockAble HasOwnLock.
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
      // reg_this_hppm_code_block_end - ADLockAble HasOwnLock.
    }

    /// <summary>
    /// Takes the login whose ability to lock is tested.
    /// </summary>
    public bool IsLockable(ADLogin refObj)
    { // reg_this_hppm_code_block - ADLockAble IsLockable.
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
      // reg_this_hppm_code_block_end - ADLockAble IsLockable.
    }

    /// <summary>
    /// Read-only string served by ADLockAbleImpl.
    /// </summary>
    public string LockName
    { // reg_this_hppm_code_block - ADLockAble LockName.
      get { return ADLockAbleImpl.LockNameImpl(this); }
      // reg_this_hppm_code_block_end - ADLockAble LockName.
    }

    /// <summary>
    /// Read-only ADLogin served by ADLockAbleImpl.
    /// </summary>
    public ADLogin LockLogin
    { // reg_this_hppm_code_block - ADLockAble LockLogin.
      get { return ADLockAbleImpl.LockLoginImpl(this); }
      // reg_this_hppm_code_block_end - ADLockAble LockLogin.
    }

    /// <summary>
    /// Returns a cache record from ADLockAbleImpl; no state is kept here.
    /// </summary>
    public ARG_LockableCache GetLockableCache()
    { // reg_this_hppm_code_block - ADLockAble GetLockableCache.
      return ADLockAbleImpl.GetLockableCacheImpl(this);
      // reg_this_hppm_code_block_end - ADLockAble GetLockableCache.
    }

    /// <summary>
    /// ADLockAbleImpl lock command; LockUnit above is the ELElementImpl route.
    /// </summary>
    public void LockCmd()
    { // reg_this_hppm_code_block - ADLockAble LockCmd.
      ADLockAbleImpl.LockCmdImpl(this);
      // reg_this_hppm_code_block_end - ADLockAble LockCmd.
    }

    /// <summary>
    /// Counterpart of LockCmd in the same Impl class.
    /// </summary>
    public void UnlockCmd()
    { // reg_this_hppm_code_block - ADLockAble UnlockCmd.
      ADLockAbleImpl.UnlockCmdImpl(this);
      // reg_this_hppm_code_block_end - ADLockAble UnlockCmd.
    }

    /// <summary>
    /// Read-only ADLock served by ADLockAbleImpl.
    /// </summary>
    public ADLock LockElement
    { // reg_this_hppm_code_block - ADLockAble LockElement.
      get { return ADLockAbleImpl.LockElementImpl(this); }
      // reg_this_hppm_code_block_end - ADLockAble LockElement.
    }

    /// <summary>
    /// ADHistoryAble group starts here; CreateTime is a read-only DateTime.
    /// </summary>
    public DateTime CreateTime
    { // reg_this_hppm_code_block - ADHistoryAble CreateTime.
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
      // reg_this_hppm_code_block_end - ADHistoryAble CreateTime.
    }

    /// <summary>
    /// Read-only string served by ADHistoryAbleImpl.
    /// </summary>
    public string Creator
    { // reg_this_hppm_code_block - ADHistoryAble Creator.
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
      // reg_this_hppm_code_block_end - ADHistoryAble Creator.
    }

    /// <summary>
    /// Settable string: HistoryImpl reads it and SetHistoryImpl writes it.
    /// </summary>
    public string History
    { // reg_this_hppm_code_block - ADHistoryAble History.
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      // reg_this_hppm_code_block_end - ADHistoryAble History.
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }

    /// <summary>
    /// Read-only string served by ADHistoryAbleImpl.
    /// </summary>
    public string Modifier
    { // reg_this_hppm_code_block - ADHistoryAble Modifier.
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
      // reg_this_hppm_code_block_end - ADHistoryAble Modifier.
    }

    /// <summary>
    /// Read-only DateTime served by ADHistoryAbleImpl.
    /// </summary>
    public DateTime ModifyTime
    { // reg_this_hppm_code_block - ADHistoryAble ModifyTime.
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
      // reg_this_hppm_code_block_end - ADHistoryAble ModifyTime.
    }

    /// <summary>
    /// The creator name and time come first, then the modifier name and time, and all four are
    /// forwarded in that order.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    { // reg_this_hppm_code_block - ADHistoryAble ModifyHistory.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
      // reg_this_hppm_code_block_end - ADHistoryAble ModifyHistory.
    }

    /// <summary>
    /// ADAccessAble group; the role to test is passed in.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj)
    { // reg_this_hppm_code_block - ADAccessAble HasAccess.
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
      // reg_this_hppm_code_block_end - ADAccessAble HasAccess.
    }

    /// <summary>
    /// Settable role list with separate read and write functions.
    /// </summary>
    public List<ADUsrRole> AccessRole
    { // reg_this_hppm_code_block - ADAccessAble AccessRole.
      get { return ADAccessAbleImpl.AccessRoleImpl(this); }
      // reg_this_hppm_code_block_end - ADAccessAble AccessRole.
      set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
    }

    /// <summary>
    /// Settable role list; the setter passes the whole assigned list.
    /// </summary>
    public List<ADUsrRole> ReadRole
    { // reg_this_hppm_code_block - ADAccessAble ReadRole.
      get { return ADAccessAbleImpl.ReadRoleImpl(this); }
      // reg_this_hppm_code_block_end - ADAccessAble ReadRole.
      set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
    }

    /// <summary>
    /// ADFindAble: a read-only string.
    /// </summary>
    public string FindDlgName
    { // reg_this_hppm_code_block - ADFindAble FindDlgName.
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
      // reg_this_hppm_code_block_end - ADFindAble FindDlgName.
    }

    /// <summary>
    /// MENamespaceAsgnAble group; T is limited to IAMessage types.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
    { // reg_this_hppm_code_block - MENamespaceAsgnAble GetSignatureMessage.
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MENamespaceAsgnAble GetSignatureMessage.
    }

    /// <summary>
    /// Read-only single MENamespaceAble, separate from Namespace in the ELNamespaceAsgnAble group.
    /// </summary>
    public MENamespaceAble MENamespace
    { // reg_this_hppm_code_block - MENamespaceAsgnAble MENamespace.
      get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
      // reg_this_hppm_code_block_end - MENamespaceAsgnAble MENamespace.
    }

    /// <summary>
    /// MENamedElement group; takes a container reference, with T limited to MEStereotypeAble.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    { // reg_this_hppm_code_block - MENamedElement GetMappingSourceElement.
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
      // reg_this_hppm_code_block_end - MENamedElement GetMappingSourceElement.
    }

    /// <summary>
    /// T is limited to MEDependency types, as opposed to ELDependency in GetSupplierDependency.
    /// </summary>
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    { // reg_this_hppm_code_block - MENamedElement GetMESupplierDependency.
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MENamedElement GetMESupplierDependency.
    }

    /// <summary>
    /// Read-only list of MEMappingDependency.
    /// </summary>
    public List<MEMappingDependency> MESupplierMappingDependency
    { // reg_this_hppm_code_block - MENamedElement MESupplierMappingDependency.
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
      // reg_this_hppm_code_block_end - MENamedElement MESupplierMappingDependency.
    }

    /// <summary>
    /// MMCommentContainerAble group: a settable list, whose setter passes the whole list on.
    /// </summary>
    public List<GCConcept> RealizedConcept
    { // reg_this_hppm_code_block - MMCommentContainerAble RealizedConcept.
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      // reg_this_hppm_code_block_end - MMCommentContainerAble RealizedConcept.
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }

    /// <summary>
    /// Takes an element list and forwards it unchanged; separate from the RealizedConcept setter.
    /// </summary>
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    { // reg_this_hppm_code_block - MMCommentContainerAble ReplaceRealizedConcepts.
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
      // reg_this_hppm_code_block_end - MMCommentContainerAble ReplaceRealizedConcepts.
    }

    /// <summary>
    /// Non-generic; returns an MEComment list.
    /// </summary>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MMCommentContainerAble GetOwnedComment.
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MMCommentContainerAble GetOwnedComment.
    }

    /// <summary>
    /// Read-only list served by MMCommentContainerAbleImpl.
    /// </summary>
    public List<GCConceptRealization> OutgoingConceptRealization
    { // reg_this_hppm_code_block - MMCommentContainerAble OutgoingConceptRealization.
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
      // reg_this_hppm_code_block_end - MMCommentContainerAble OutgoingConceptRealization.
    }

    /// <summary>
    /// METermAble group; T is limited to METerm types.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    { // reg_this_hppm_code_block - METermAble GetTerm.
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - METermAble GetTerm.
    }

    /// <summary>
    /// Takes a concrete List&lt;METerm&gt;.
    /// </summary>
    public void SetTerm(List<METerm> newVal)
    { // reg_this_hppm_code_block - METermAble SetTerm.
      METermAbleImpl.SetTermImpl(this, newVal);
      // reg_this_hppm_code_block_end - METermAble SetTerm.
    }

    /// <summary>
    /// MMStereotypeAble group starts here, the largest group in the class. Takes a property and a
    /// pattern and returns a bool.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    { // reg_this_hppm_code_block - MMStereotypeAble GetPropBoolValue.
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetPropBoolValue.
    }

    /// <summary>
    /// Integer counterpart of GetPropBoolValue with the same inputs.
    /// </summary>
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    { // reg_this_hppm_code_block - MMStereotypeAble GetPropLongValue.
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetPropLongValue.
    }

    /// <summary>
    /// String counterpart of GetPropBoolValue with the same inputs.
    /// </summary>
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    { // reg_this_hppm_code_block - MMStereotypeAble GetPropStringValue.
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetPropStringValue.
    }

    /// <summary>
    /// Read-only list of strings.
    /// </summary>
    public List<string> PropValueList
    { // reg_this_hppm_code_block - MMStereotypeAble PropValueList.
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble PropValueList.
    }

    /// <summary>
    /// Read-only string; the Stereotype property below returns the stereotype object itself.
    /// </summary>
    public string StereotypeName
    { // reg_this_hppm_code_block - MMStereotypeAble StereotypeName.
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble StereotypeName.
    }

    /// <summary>
    /// Settable string with separate read and write functions.
    /// </summary>
    public string StereotypePropertyInfo
    { // reg_this_hppm_code_block - MMStereotypeAble StereotypePropertyInfo.
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble StereotypePropertyInfo.
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    /// <summary>
    /// The nullable location is forwarded as is, so null reaches the Impl unchanged.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    { // reg_this_hppm_code_block - MMStereotypeAble GetDisplayType.
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetDisplayType.
    }

    /// <summary>
    /// Read-only flag; CloneElement below is a separate member.
    /// </summary>
    public bool IsCloneAbleElement
    { // reg_this_hppm_code_block - MMStereotypeAble IsCloneAbleElement.
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble IsCloneAbleElement.
    }

    /// <summary>
    /// Option-side counterpart of GetPropBoolValue, taking an MMStereotypeTSOption.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    { // reg_this_hppm_code_block - MMStereotypeAble GetStereotypeTSOptionBoolValue.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetStereotypeTSOptionBoolValue.
    }

    /// <summary>
    /// Integer variant for options.
    /// </summary>
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    { // reg_this_hppm_code_block - MMStereotypeAble GetStereotypeTSOptionLongValue.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetStereotypeTSOptionLongValue.
    }

    /// <summary>
    /// String variant for options.
    /// </summary>
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    { // reg_this_hppm_code_block - MMStereotypeAble GetStereotypeTSOptionStringValue.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetStereotypeTSOptionStringValue.
    }

    /// <summary>
    /// Read-only list of option strings.
    /// </summary>
    public List<string> StereotypeTSOptionValueList
    { // reg_this_hppm_code_block - MMStereotypeAble StereotypeTSOptionValueList.
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble StereotypeTSOptionValueList.
    }

    /// <summary>
    /// Settable string with separate read and write functions.
    /// </summary>
    public string StereotypeTSOptionInfo
    { // reg_this_hppm_code_block - MMStereotypeAble StereotypeTSOptionInfo.
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble StereotypeTSOptionInfo.
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    /// <summary>
    /// Takes an attribute and returns a list of ELM2TypedElementCnstr.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    { // reg_this_hppm_code_block - MMStereotypeAble GetAttrCnstrEffective.
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetAttrCnstrEffective.
    }

    /// <summary>
    /// Non-generic; returns a list of MMStereotypeProperty.
    /// </summary>
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MMStereotypeAble GetStereotypeProperty.
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetStereotypeProperty.
    }

    /// <summary>
    /// T is limited to ELValueReUseAble; the pattern is forwarded unchanged.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    { // reg_this_hppm_code_block - MMStereotypeAble GetStereoPropValueByPattern.
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetStereoPropValueByPattern.
    }

    /// <summary>
    /// Non-generic; returns a list of MMStereotypeTSOption.
    /// </summary>
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MMStereotypeAble GetStereotypeTSOption.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetStereotypeTSOption.
    }

    /// <summary>
    /// Option-side counterpart of GetStereoPropValueByPattern.
    /// </summary>
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    { // reg_this_hppm_code_block - MMStereotypeAble GetStereotypeTSOptionValueByPattern.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetStereotypeTSOptionValueByPattern.
    }

    /// <summary>
    /// Takes a stereotype plus flags, with T limited to MMStereotypeAble.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    { // reg_this_hppm_code_block - MMStereotypeAble GetSyncedStereotypeAble.
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetSyncedStereotypeAble.
    }

    /// <summary>
    /// Takes a concrete List&lt;MMStereotypeAble&gt;.
    /// </summary>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    { // reg_this_hppm_code_block - MMStereotypeAble SetSyncedStereotypeAble.
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
      // reg_this_hppm_code_block_end - MMStereotypeAble SetSyncedStereotypeAble.
    }

    /// <summary>
    /// Takes a stereotype; the incoming counterpart is below.
    /// </summary>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    { // reg_this_hppm_code_block - MMStereotypeAble GetOutgoingRelatedElementByStereotype.
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetOutgoingRelatedElementByStereotype.
    }

    /// <summary>
    /// Same inputs as GetOutgoingRelatedElementByStereotype.
    /// </summary>
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    { // reg_this_hppm_code_block - MMStereotypeAble GetIncomingRelatedElementByStereotype.
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetIncomingRelatedElementByStereotype.
    }

    /// <summary>
    /// No parameters; returns name, value and default records.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    { // reg_this_hppm_code_block - MMStereotypeAble GetStereotypePropertyNameValue.
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetStereotypePropertyNameValue.
    }

    /// <summary>
    /// Option-side counterpart of GetStereotypePropertyNameValue.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    { // reg_this_hppm_code_block - MMStereotypeAble GetStereotypeTSOptionNameValue.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetStereotypeTSOptionNameValue.
    }

    /// <summary>
    /// Takes the element to assign; nothing is returned.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item)
    { // reg_this_hppm_code_block - MMStereotypeAble AssignStereotypeDlg.
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
      // reg_this_hppm_code_block_end - MMStereotypeAble AssignStereotypeDlg.
    }

    /// <summary>
    /// Returns an MMStereotypeAble, not an MEModel, so callers need a cast to reach model members
    /// on the copy.
    /// </summary>
    public MMStereotypeAble CloneElement()
    { // reg_this_hppm_code_block - MMStereotypeAble CloneElement.
      return MMStereotypeAbleImpl.CloneElementImpl(this);
      // reg_this_hppm_code_block_end - MMStereotypeAble CloneElement.
    }

    /// <summary>
    /// No parameters and no result; CompletelySynchronizeThis below is a separate Impl function.
    /// </summary>
    public void CompletelySynchronizeOthers()
    { // reg_this_hppm_code_block - MMStereotypeAble CompletelySynchronizeOthers.
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
      // reg_this_hppm_code_block_end - MMStereotypeAble CompletelySynchronizeOthers.
    }

    /// <summary>
    /// Separate Impl function from CompletelySynchronizeOthers.
    /// </summary>
    public void CompletelySynchronizeThis()
    { // reg_this_hppm_code_block - MMStereotypeAble CompletelySynchronizeThis.
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
      // reg_this_hppm_code_block_end - MMStereotypeAble CompletelySynchronizeThis.
    }

    /// <summary>
    /// The names, values and default flags are forwarded as separate lists, together with the
    /// constraint-check flag; no lengths are compared here.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { // reg_this_hppm_code_block - MMStereotypeAble ModifyStereotypePropertyValuesByName.
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      // reg_this_hppm_code_block_end - MMStereotypeAble ModifyStereotypePropertyValuesByName.
    }

    /// <summary>
    /// Option-side counterpart of ModifyStereotypePropertyValuesByName with the same parameter
    /// shapes.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { // reg_this_hppm_code_block - MMStereotypeAble ModifyStereotypeTSOptionValuesByName.
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      // reg_this_hppm_code_block_end - MMStereotypeAble ModifyStereotypeTSOptionValuesByName.
    }

    /// <summary>
    /// Non-generic; returns an MMFormat list.
    /// </summary>
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MMStereotypeAble GetOwnedFormat.
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetOwnedFormat.
    }

    /// <summary>
    /// T is limited to ELValSpec types.
    /// </summary>
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    { // reg_this_hppm_code_block - MMStereotypeAble GetOwnedStereotypePropertyValSpec.
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetOwnedStereotypePropertyValSpec.
    }

    /// <summary>
    /// Option-side counterpart of GetOwnedStereotypePropertyValSpec.
    /// </summary>
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    { // reg_this_hppm_code_block - MMStereotypeAble GetOwnedStereotypeTSOptionValSpec.
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MMStereotypeAble GetOwnedStereotypeTSOptionValSpec.
    }

    /// <summary>
    /// Read-only; SyncedElement below is a separate Impl function.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    { // reg_this_hppm_code_block - MMStereotypeAble OwnedSyncedElement.
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble OwnedSyncedElement.
    }

    /// <summary>
    /// Read-only ADSyncedElement served by MMStereotypeAbleImpl.
    /// </summary>
    public ADSyncedElement SyncedElement
    { // reg_this_hppm_code_block - MMStereotypeAble SyncedElement.
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble SyncedElement.
    }

    /// <summary>
    /// Settable stereotype: StereotypeImpl reads it and SetStereotypeImpl writes it.
    /// </summary>
    public MMStereotype Stereotype
    { // reg_this_hppm_code_block - MMStereotypeAble Stereotype.
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble Stereotype.
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }

    /// <summary>
    /// Read-only; CreateTemplateOfInstance in the ELElement group is a separate member.
    /// </summary>
    public MMCreateTemplate CreateTemplate
    { // reg_this_hppm_code_block - MMStereotypeAble CreateTemplate.
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
      // reg_this_hppm_code_block_end - MMStereotypeAble CreateTemplate.
    }

    /// <summary>
    /// ELValueContainerAble group; T is limited to ELValueReUseAble.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    { // reg_this_hppm_code_block - ELValueContainerAble GetValueReUseAble.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - ELValueContainerAble GetValueReUseAble.
    }

    /// <summary>
    /// Takes a concrete List&lt;ELValueReUseAble&gt;.
    /// </summary>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    { // reg_this_hppm_code_block - ELValueContainerAble SetValueReUseAble.
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
      // reg_this_hppm_code_block_end - ELValueContainerAble SetValueReUseAble.
    }

    /// <summary>
    /// MMTextAble group starts here; takes a text and a pattern.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern)
    { // reg_this_hppm_code_block - MMTextAble GetTextExpandedValue.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMTextAble GetTextExpandedValue.
    }

    /// <summary>
    /// Same inputs as GetTextExpandedValue, with a separate Impl function.
    /// </summary>
    public string GetTextStringValue(MMText refObj, string pattern)
    { // reg_this_hppm_code_block - MMTextAble GetTextStringValue.
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMTextAble GetTextStringValue.
    }

    /// <summary>
    /// Read-only list of strings.
    /// </summary>
    public List<string> URIList
    { // reg_this_hppm_code_block - MMTextAble URIList.
      get { return MMTextAbleImpl.URIListImpl(this); }
      // reg_this_hppm_code_block_end - MMTextAble URIList.
    }

    /// <summary>
    /// Flow-side counterpart of GetTextStringValue.
    /// </summary>
    public string GetFlowValue(MMText refObj, string pattern)
    { // reg_this_hppm_code_block - MMTextAble GetFlowValue.
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMTextAble GetFlowValue.
    }

    /// <summary>
    /// Flow-side counterpart of GetTextExpandedValue.
    /// </summary>
    public string GetFlowExpandedValue(MMText refObj, string pattern)
    { // reg_this_hppm_code_block - MMTextAble GetFlowExpandedValue.
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMTextAble GetFlowExpandedValue.
    }

    /// <summary>
    /// The pattern and the flags are forwarded unchanged.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MMTextAble GetOwnedTextValueByPattern.
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MMTextAble GetOwnedTextValueByPattern.
    }

    /// <summary>
    /// Read-only list of MMText, the same element type returned by the text views near the top.
    /// </summary>
    public List<MMText> Text
    { // reg_this_hppm_code_block - MMTextAble Text.
      get { return MMTextAbleImpl.TextImpl(this); }
      // reg_this_hppm_code_block_end - MMTextAble Text.
    }

    /// <summary>
    /// No parameters; returns a request record.
    /// </summary>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    { // reg_this_hppm_code_block - MMTextAble GetModifyFlowDocuments.
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
      // reg_this_hppm_code_block_end - MMTextAble GetModifyFlowDocuments.
    }

    /// <summary>
    /// Returns an ARG_Ask for the proposed values; ModifyTextValuesDlg below applies them.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { // reg_this_hppm_code_block - MMTextAble GetModifyTextValuesDlgCheck.
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      // reg_this_hppm_code_block_end - MMTextAble GetModifyTextValuesDlgCheck.
    }

    /// <summary>
    /// No parameters; returns dialog setup data.
    /// </summary>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    { // reg_this_hppm_code_block - MMTextAble GetModifyTextValuesDlgInit.
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
      // reg_this_hppm_code_block_end - MMTextAble GetModifyTextValuesDlgInit.
    }

    /// <summary>
    /// No parameters; returns a text value list.
    /// </summary>
    public ARG_MMTextValueList GetModifyTextValues()
    { // reg_this_hppm_code_block - MMTextAble GetModifyTextValues.
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
      // reg_this_hppm_code_block_end - MMTextAble GetModifyTextValues.
    }

    /// <summary>
    /// The texts, rich values and plain values are forwarded as three separate lists; no lengths
    /// are compared here.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    { // reg_this_hppm_code_block - MMTextAble ModifyFlowDocuments.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
      // reg_this_hppm_code_block_end - MMTextAble ModifyFlowDocuments.
    }

    /// <summary>
    /// Same parameter shapes as GetModifyTextValuesDlgCheck; this one applies the values.
    /// </summary>
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { // reg_this_hppm_code_block - MMTextAble ModifyTextValuesDlg.
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      // reg_this_hppm_code_block_end - MMTextAble ModifyTextValuesDlg.
    }

    /// <summary>
    /// Unfiltered counterpart of GetOwnedTextValueByPattern.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MMTextAble GetOwnedTextValue.
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MMTextAble GetOwnedTextValue.
    }

    /// <summary>
    /// MMLabelAble group starts here; takes only a pattern.
    /// </summary>
    public bool HasLabel(string pattern)
    { // reg_this_hppm_code_block - MMLabelAble HasLabel.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
      // reg_this_hppm_code_block_end - MMLabelAble HasLabel.
    }

    /// <summary>
    /// Takes a label and a pattern and returns a bool.
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    { // reg_this_hppm_code_block - MMLabelAble GetLabelBoolValue.
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMLabelAble GetLabelBoolValue.
    }

    /// <summary>
    /// Pattern-only input; returns a string.
    /// </summary>
    public string GetLabelColor(string pattern)
    { // reg_this_hppm_code_block - MMLabelAble GetLabelColor.
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
      // reg_this_hppm_code_block_end - MMLabelAble GetLabelColor.
    }

    /// <summary>
    /// Settable string with separate read and write functions.
    /// </summary>
    public string LabelInfo
    { // reg_this_hppm_code_block - MMLabelAble LabelInfo.
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      // reg_this_hppm_code_block_end - MMLabelAble LabelInfo.
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }

    /// <summary>
    /// Integer counterpart of GetLabelBoolValue.
    /// </summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    { // reg_this_hppm_code_block - MMLabelAble GetLabelLongValue.
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMLabelAble GetLabelLongValue.
    }

    /// <summary>
    /// String counterpart of GetLabelBoolValue.
    /// </summary>
    public string GetLabelStringValue(MMLabel refObj, string pattern)
    { // reg_this_hppm_code_block - MMLabelAble GetLabelStringValue.
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
      // reg_this_hppm_code_block_end - MMLabelAble GetLabelStringValue.
    }

    /// <summary>
    /// The bool mode is forwarded unchanged.
    /// </summary>
    public List<string> GetLabelValueList(bool mode)
    { // reg_this_hppm_code_block - MMLabelAble GetLabelValueList.
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
      // reg_this_hppm_code_block_end - MMLabelAble GetLabelValueList.
    }

    /// <summary>
    /// Non-generic; returns an MMLabel list, like the label view near the top but through
    /// MMLabelAbleImpl.
    /// </summary>
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MMLabelAble GetLabel.
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MMLabelAble GetLabel.
    }

    /// <summary>
    /// T is limited to ELValueReUseAble.
    /// </summary>
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    { // reg_this_hppm_code_block - MMLabelAble GetLabelValueByPattern.
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MMLabelAble GetLabelValueByPattern.
    }

    /// <summary>
    /// No parameters; returns name, value and default records.
    /// </summary>
    public List<ARG_NameValueDefault> GetLabelNameValue()
    { // reg_this_hppm_code_block - MMLabelAble GetLabelNameValue.
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
      // reg_this_hppm_code_block_end - MMLabelAble GetLabelNameValue.
    }

    /// <summary>
    /// The same list shapes as the stereotype property modifier, with the constraint-check flag
    /// last.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { // reg_this_hppm_code_block - MMLabelAble ModifyLabelValuesByName.
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      // reg_this_hppm_code_block_end - MMLabelAble ModifyLabelValuesByName.
    }

    /// <summary>
    /// T is limited to ELValSpec types.
    /// </summary>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    { // reg_this_hppm_code_block - MMLabelAble GetOwnedLabelValSpec.
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MMLabelAble GetOwnedLabelValSpec.
    }

    /// <summary>
    /// MMAttachmentAble group; the pattern and the flags are forwarded.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MMAttachmentAble GetAssignedAttachment.
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
      // reg_this_hppm_code_block_end - MMAttachmentAble GetAssignedAttachment.
    }

    /// <summary>
    /// Settable single attachment with separate read and write functions.
    /// </summary>
    public MEAttachment DefaultAttachment
    { // reg_this_hppm_code_block - MMAttachmentAble DefaultAttachment.
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      // reg_this_hppm_code_block_end - MMAttachmentAble DefaultAttachment.
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }

    /// <summary>
    /// Read-only list of MEAttachmentAssign.
    /// </summary>
    public List<MEAttachmentAssign> AttachmentAssign
    { // reg_this_hppm_code_block - MMAttachmentAble AttachmentAssign.
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
      // reg_this_hppm_code_block_end - MMAttachmentAble AttachmentAssign.
    }

    /// <summary>
    /// Non-generic; returns an MEAttachment list.
    /// </summary>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    { // reg_this_hppm_code_block - MMAttachmentAble GetOwnedAttachment.
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
      // reg_this_hppm_code_block_end - MMAttachmentAble GetOwnedAttachment.
    }


    /*** Except for interface contorl flow */
    internal ARG_MEModel GetMEModel()
    { // reg_gen_entn_code_block - virtual MEModel GetMEModel.
      // Instance shortcut to GetMEModelImpl, which ViewpointImpl also calls for Model contexts
      // with a login.
      return MEModelImpl.GetMEModelImpl(this);
    } // reg_gen_entn_code_block_end - virtual MEModel GetMEModel.
    /// <summary>
    /// Fetches the whole model record as one ARG_MEModel using K_CMD.EntModifyReq with object class
    /// MEModel; no ARG argument is sent. It returns null when the reply has no ARG header, rather
    /// than throwing.
    /// </summary>
    internal static ARG_MEModel GetMEModelImpl(MEModel id)
    { // reg_gen_entn_code_block - virtual MEModel GetMEModel.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DELLEntReqSTD, SrvDataTelegram.DataTelTab.SeONMaestro);
      // Addressed at the MEModel class, like the profile-application requests.
      request.PutEnum<K_VOCL>(K_VOCL.MEModel);
      request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      // The model id is the last field written; the request has no argument body.
      request.PutId<MEModel>(id);
      SrvMemTelegram response = (SrvMemTelegram)cn.SendAndReceive(request);
      // Stays null unless a header is found, which is the only failure signal the caller receives.
      ARG_MEModel result = null;
      Int32 iARG;
      K_ARGTAG kARGTag;
      Boolean success = response.GetARGHeader(out kARGTag, out iARG);
      if (success)
      {
        result = new ARG_MEModel();
        // Registration comes before Unmarshal, and ResolveReferences runs last, as in
        // GetProfileApplicationDlgInitImpl.
        response.RegisterArg(iARG, result);
        result.Unmarshal(response, id.Context);
        result.ResolveReferences(response);
      }
      return (result);
    } // reg_gen_entn_code_block_end - virtual MEModel GetMEModel.

    /// <summary>
    /// General info query: the reference object, CWhat selector, pattern and integer options all go
    /// unchanged to ELElementImpl.GetInfoImpl. The typed getters near the top build their own
    /// InfoReq instead of calling this.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    { // reg_gen_vrmt_code_block - virtual MEModel GetInfo.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    } // reg_gen_vrmt_code_block_end - virtual MEModel GetInfo.

    /// <summary>
    /// General form of the view builders above, with every view setting exposed as a parameter,
    /// including isExact, sortIt and cmp, which the typed builders in this class fix at false,
    /// false and 10000007 unless SimplePattern is passed.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    { // reg_gen_view_code_block - virtual MEModel GetView.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    } // reg_gen_view_code_block_end - virtual MEModel GetView.

    /// <summary>
    /// Internal integer lookup by attribute object; the public GetVLInfoByM2Attribute calls a
    /// different ELObjectImpl function.
    /// </summary>
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
    { // reg_gen_api_eventParent_code_block - MEModel GetVIInfoByM2Attribute.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    } // reg_gen_api_eventParent_code_block_end - MEModel GetVIInfoByM2Attribute.

    /// <summary>
    /// K_VATTR counterpart of GetVIInfoByM2Attribute.
    /// </summary>
    internal int GetVIInfoByVAttr(K_VATTR kind)
    { // reg_gen_api_eventParent_code_block - MEModel GetVIInfoByVAttr.
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    } // reg_gen_api_eventParent_code_block_end - MEModel GetVIInfoByVAttr.

    /// <summary>
    /// Returns a single ELObject through ELObjectImpl, separate from the public
    /// GetInViewByM2Attribute.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    { // reg_gen_api_eventParent_code_block - MEModel GetViewByM2Attribute.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    } // reg_gen_api_eventParent_code_block_end - MEModel GetViewByM2Attribute.

    /// <summary>
    /// Internal ADClientAble member; the element is forwarded unchanged.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    { // reg_this_hppm_code_block - ADClientAble GetDTree.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
      // reg_this_hppm_code_block_end - ADClientAble GetDTree.
    }

    /// <summary>
    /// Same four inputs as the folder dialog setup members of the ADM2AttrModifyAble group, but
    /// served by ADClientAbleImpl.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    { // reg_this_hppm_code_block - ADClientAble GetDialogFolderCreate.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      // reg_this_hppm_code_block_end - ADClientAble GetDialogFolderCreate.
    }

    /// <summary>
    /// Internal string from ADHistoryAbleImpl; the public History property calls HistoryImpl
    /// instead.
    /// </summary>
    internal string GetHistoryValue()
    { // reg_this_hppm_code_block - ADHistoryAble GetHistoryValue.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
      // reg_this_hppm_code_block_end - ADHistoryAble GetHistoryValue.
    }

    /// <summary>
    /// Internal flow counterpart of GetModifyTextValuesDlgCheck, with the same parameter shapes.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { // reg_this_hppm_code_block - MMTextAble GetModifyFlowValuesDlgCheck.
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      // reg_this_hppm_code_block_end - MMTextAble GetModifyFlowValuesDlgCheck.
    }

    /// <summary>
    /// Internal flow counterpart of GetModifyTextValuesDlgInit, returning the same record type.
    /// </summary>
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    { // reg_this_hppm_code_block - MMTextAble GetModifyFlowValuesDlgInit.
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
      // reg_this_hppm_code_block_end - MMTextAble GetModifyFlowValuesDlgInit.
    }

    /// <summary>
    /// No parameters; returns a text request record.
    /// </summary>
    internal ARG_TextReq GetSTG()
    { // reg_this_hppm_code_block - MMTextAble GetSTG.
      return MMTextAbleImpl.GetSTGImpl(this);
      // reg_this_hppm_code_block_end - MMTextAble GetSTG.
    }

    /// <summary>
    /// Internal flow counterpart of ModifyTextValuesDlg; the lists and the flag go through
    /// unchanged.
    /// </summary>
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { // reg_this_hppm_code_block - MMTextAble ModifyFlowValuesDlg.
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      // reg_this_hppm_code_block_end - MMTextAble ModifyFlowValuesDlg.
    }

    /// <summary>
    /// Takes names rather than text objects as its first list, unlike the flow and text modifiers
    /// above.
    /// </summary>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { // reg_this_hppm_code_block - MMTextAble ModifySTG.
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      // reg_this_hppm_code_block_end - MMTextAble ModifySTG.
    }
  }
}
