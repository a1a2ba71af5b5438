/*
 * Reads and writes single attributes of a model on a server, and fetches the elements related to
 * it, by exchanging telegrams over the connection of the model's context. Each attribute getter
 * builds an info request: two enum tags, the login id (or null), the model id, then an ARG_InfoIn
 * header and body naming the attribute. It sends that, checks the reply's argument header,
 * unmarshals an ARG_Info and returns the first entry of the sequence that matches the attribute's
 * type. Each setter turns the new value into one ARG_ModifyByM2Attr for this model and hands it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The view methods send an ARG_View naming a target type
 * and view kind and return the ids in the reply.
 */
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl {
  internal partial class ADModelImpl : SrvId, ADModel, MMStereotypeAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ELNamespaceAble, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADAccessAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

    /// <summary>
    /// Each read and each write is a server round trip with nothing cached, so reading the property
    /// twice sends two requests and may see a change made in between.
    /// </summary>
    public string Bitmap {
      get {
        return BitmapImpl (this);
      }
      set {
        SetBitmapImpl (this, value);
      }
    }

    /// <summary>
    /// Static and typed on the ADModel interface, so it works for any ADModel passed in, not only
    /// this class. Steps: write the request fields in order, send and wait for the reply, then
    /// decode it in the same header-then-body order.
    /// </summary>
    internal static string BitmapImpl (ADModel id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram recdtg;
      // Info requests use the MsgTx/DapParTelegram pair; the view requests further down use
      // T_REQ/SRV2_1NOH instead.
      SrvMemTelegram sndtg = new SrvMemTelegram (SrvDataTelegram.DataTelType.MsgTx, SrvDataTelegram.DataTelTab.DapParTelegram);
      sndtg.PutEnum<K_VOCL> (K_VOCL.ELElement);
      sndtg.PutEnum<K_CMD> (K_CMD.InfoReq);
      // With no login on the context, PutId below still runs with null, so the login slot is
      // written in every request.
      ADLogin DaXLog = null;
      if (id.Context.Login != null) {
        DaXLog = id.Context.Login.AsExcellence.LoginId;
      }
      sndtg.PutId<ADLogin> (DaXLog);
      sndtg.PutId<ADModel> (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      // CWhat selects the attribute on the server; here it is the bitmap, and it is the only field
      // that differs from the other string getter.
      arg.CWhat = K_CW2.Bitmap;
      // The header goes in before the marshalled body, the same order in which the reply is read
      // back below.
      sndtg.PutARGHeader (arg);
      arg.Marshal (sndtg);
      // The cast means a reply that is not a SrvMemTelegram fails with InvalidCastException before
      // any decoding.
      recdtg = (SrvMemTelegram) conn.SendAndReceive (sndtg);
      int numByte;
      K_ARGTAG val;
      // A reply without an argument header raises a plain SystemException, and nothing of the body
      // is read.
      if (!recdtg.GetARGHeader (out val, out numByte)) {
        throw new System.SystemException ();
      }
      ARG_Info ret = new ARG_Info ();
      ret.Unmarshal (recdtg, id.Context);
      // An empty string sequence also raises SystemException; when the server returns several
      // strings, only the first is used.
      if (ret.SeqString.Count == 0) {
        throw new System.SystemException ();
      }
      return ret.SeqString [0];
    }

    /// <summary>
    /// Writes go through the shared modify path rather than a dedicated telegram: one object list
    /// holding this model and one attribute change holding the value.
    /// </summary>
    internal static void SetBitmapImpl (ADModel id, string val) {
      List<ELElement> objList = new List<ELElement> ();
      List<ARG_ModifyByM2Attr> m2attrList = new List<ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr m2attr = new ARG_ModifyByM2Attr ();
      objList.Add (id);
      // Vattr names the attribute to change, so it must match the attribute the getter asks for
      // through CWhat.
      m2attr.Vattr = K_VATTR.ADModel_Bitmap;
      m2attr.IsMaintaining = false;
      // The string goes into SeqStrVal because the attribute is text; a null value is added to the
      // list as it is.
      m2attr.SeqStrVal.Add (val);
      m2attrList.Add (m2attr);
      // The context passed here is taken from the model, so the change goes to the same server the
      // getters read from.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, objList, m2attrList);
    }

    /// <summary>
    /// Same round-trip behaviour as Bitmap: every access reaches the server.
    /// </summary>
    public string Purpose {
      get {
        return PurposeImpl (this);
      }
      set {
        SetPurposeImpl (this, value);
      }
    }

    /// <summary>
    /// Same request and reply steps as BitmapImpl, but with K_CW2.Purpose as the attribute
    /// selector.
    /// </summary>
    internal static string PurposeImpl (ADModel id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram recdtg;
      SrvMemTelegram sndtg = new SrvMemTelegram (SrvDataTelegram.DataTelType.MsgTx, SrvDataTelegram.DataTelTab.DapParTelegram);
      sndtg.PutEnum<K_VOCL> (K_VOCL.ELElement);
      sndtg.PutEnum<K_CMD> (K_CMD.InfoReq);
      ADLogin DaXLog = null;
      if (id.Context.Login != null) {
        DaXLog = id.Context.Login.AsExcellence.LoginId;
      }
      sndtg.PutId<ADLogin> (DaXLog);
      sndtg.PutId<ADModel> (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      arg.CWhat = K_CW2.Purpose;
      sndtg.PutARGHeader (arg);
      arg.Marshal (sndtg);
      recdtg = (SrvMemTelegram) conn.SendAndReceive (sndtg);
      int numByte;
      K_ARGTAG val;
      if (!recdtg.GetARGHeader (out val, out numByte)) {
        throw new System.SystemException ();
      }
      ARG_Info ret = new ARG_Info ();
      ret.Unmarshal (recdtg, id.Context);
      // Throws SystemException when the server returns no string; otherwise only the first one is
      // used.
      if (ret.SeqString.Count == 0) {
        throw new System.SystemException ();
      }
      return ret.SeqString [0];
    }

    /// <summary>
    /// Same shape as SetBitmapImpl, but with the Purpose attribute code.
    /// </summary>
    internal static void SetPurposeImpl (ADModel id, string val) {
      List<ELElement> objList = new List<ELElement> ();
      List<ARG_ModifyByM2Attr> m2attrList = new List<ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr m2attr = new ARG_ModifyByM2Attr ();
      objList.Add (id);
      m2attr.Vattr = K_VATTR.ADModel_Purpose;
      m2attr.IsMaintaining = false;
      m2attr.SeqStrVal.Add (val);
      m2attrList.Add (m2attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, objList, m2attrList);
    }

    public K_LOCALE ModelLocaleCode {
      get {
        return ModelLocaleCodeImpl (this);
      }
      set {
        SetModelLocaleCodeImpl (this, value);
      }
    }

    /// <summary>
    /// The reply carries the locale as a number in SeqLong rather than as a string.
    /// </summary>
    internal static K_LOCALE ModelLocaleCodeImpl (ADModel id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram recdtg;
      SrvMemTelegram sndtg = new SrvMemTelegram (SrvDataTelegram.DataTelType.MsgTx, SrvDataTelegram.DataTelTab.DapParTelegram);
      sndtg.PutEnum<K_VOCL> (K_VOCL.ELElement);
      sndtg.PutEnum<K_CMD> (K_CMD.InfoReq);
      ADLogin DaXLog = null;
      if (id.Context.Login != null) {
        DaXLog = id.Context.Login.AsExcellence.LoginId;
      }
      sndtg.PutId<ADLogin> (DaXLog);
      sndtg.PutId<ADModel> (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      arg.CWhat = K_CW2.ModelLocaleCode;
      sndtg.PutARGHeader (arg);
      arg.Marshal (sndtg);
      recdtg = (SrvMemTelegram) conn.SendAndReceive (sndtg);
      int numByte;
      K_ARGTAG val;
      if (!recdtg.GetARGHeader (out val, out numByte)) {
        throw new System.SystemException ();
      }
      ARG_Info ret = new ARG_Info ();
      ret.Unmarshal (recdtg, id.Context);
      if (ret.SeqLong.Count == 0) {
        throw new System.SystemException ();
      }
      // The cast to K_LOCALE does not check the number against the enum's members, so a code
      // unknown to this client is returned as an unnamed enum value rather than raising an error.
      return (K_LOCALE) ret.SeqLong [0];
    }

    /// <summary>
    /// The locale travels in SeqEnumVal as its underlying int; for example, a member whose
    /// underlying value is 3 is sent as 3.
    /// </summary>
    internal static void SetModelLocaleCodeImpl (ADModel id, K_LOCALE val) {
      List<ELElement> objList = new List<ELElement> ();
      List<ARG_ModifyByM2Attr> m2attrList = new List<ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr m2attr = new ARG_ModifyByM2Attr ();
      objList.Add (id);
      m2attr.Vattr = K_VATTR.ADModel_ModelLocaleCode;
      m2attr.IsMaintaining = false;
      m2attr.SeqEnumVal.Add ((int) val);
      m2attrList.Add (m2attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, objList, m2attrList);
    }

    public bool ChangeSetOptionLogIsActive {
      get {
        return ChangeSetOptionLogIsActiveImpl (this);
      }
      set {
        SetChangeSetOptionLogIsActiveImpl (this, value);
      }
    }

    /// <summary>
    /// Boolean attributes come back in SeqBoolean; an empty list raises SystemException rather than
    /// defaulting to false.
    /// </summary>
    internal static bool ChangeSetOptionLogIsActiveImpl (ADModel id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram recdtg;
      SrvMemTelegram sndtg = new SrvMemTelegram (SrvDataTelegram.DataTelType.MsgTx, SrvDataTelegram.DataTelTab.DapParTelegram);
      sndtg.PutEnum<K_VOCL> (K_VOCL.ELElement);
      sndtg.PutEnum<K_CMD> (K_CMD.InfoReq);
      ADLogin DaXLog = null;
      if (id.Context.Login != null) {
        DaXLog = id.Context.Login.AsExcellence.LoginId;
      }
      sndtg.PutId<ADLogin> (DaXLog);
      sndtg.PutId<ADModel> (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      // CWhat picks the log-active option; the neighbouring boolean getters differ only in this
      // selector.
      arg.CWhat = K_CW2.ChangeSetOptionLogIsActive;
      sndtg.PutARGHeader (arg);
      arg.Marshal (sndtg);
      recdtg = (SrvMemTelegram) conn.SendAndReceive (sndtg);
      int numByte;
      K_ARGTAG val;
      if (!recdtg.GetARGHeader (out val, out numByte)) {
        throw new System.SystemException ();
      }
      ARG_Info ret = new ARG_Info ();
      ret.Unmarshal (recdtg, id.Context);
      if (ret.SeqBoolean.Count == 0) {
        throw new System.SystemException ();
      }
      return ret.SeqBoolean [0];
    }

    /// <summary>
    /// Sends the flag in SeqBoolVal under the log-active attribute code.
    /// </summary>
    internal static void SetChangeSetOptionLogIsActiveImpl (ADModel id, bool val) {
      List<ELElement> objList = new List<ELElement> ();
      List<ARG_ModifyByM2Attr> m2attrList = new List<ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr m2attr = new ARG_ModifyByM2Attr ();
      objList.Add (id);
      m2attr.Vattr = K_VATTR.ADModel_ChangeSetOptionLogIsActive;
      m2attr.IsMaintaining = false;
      m2attr.SeqBoolVal.Add (val);
      m2attrList.Add (m2attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, objList, m2attrList);
    }

    public bool ChangeSetOptionSetIsActive {
      get {
        return ChangeSetOptionSetIsActiveImpl (this);
      }
      set {
        SetChangeSetOptionSetIsActiveImpl (this, value);
      }
    }

    /// <summary>
    /// Same boolean request as ChangeSetOptionLogIsActiveImpl, with the set-active selector.
    /// </summary>
    internal static bool ChangeSetOptionSetIsActiveImpl (ADModel id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram recdtg;
      SrvMemTelegram sndtg = new SrvMemTelegram (SrvDataTelegram.DataTelType.MsgTx, SrvDataTelegram.DataTelTab.DapParTelegram);
      sndtg.PutEnum<K_VOCL> (K_VOCL.ELElement);
      sndtg.PutEnum<K_CMD> (K_CMD.InfoReq);
      ADLogin DaXLog = null;
      if (id.Context.Login != null) {
        DaXLog = id.Context.Login.AsExcellence.LoginId;
      }
      sndtg.PutId<ADLogin> (DaXLog);
      sndtg.PutId<ADModel> (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      arg.CWhat = K_CW2.ChangeSetOptionSetIsActive;
      sndtg.PutARGHeader (arg);
      arg.Marshal (sndtg);
      recdtg = (SrvMemTelegram) conn.SendAndReceive (sndtg);
      int numByte;
      K_ARGTAG val;
      if (!recdtg.GetARGHeader (out val, out numByte)) {
        throw new System.SystemException ();
      }
      ARG_Info ret = new ARG_Info ();
      ret.Unmarshal (recdtg, id.Context);
      if (ret.SeqBoolean.Count == 0) {
        throw new System.SystemException ();
      }
      return ret.SeqBoolean [0];
    }

    /// <summary>
    /// Writes the set-active flag through the shared modify path.
    /// </summary>
    internal static void SetChangeSetOptionSetIsActiveImpl (ADModel id, bool val) {
      List<ELElement> objList = new List<ELElement> ();
      List<ARG_ModifyByM2Attr> m2attrList = new List<ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr m2attr = new ARG_ModifyByM2Attr ();
      objList.Add (id);
      m2attr.Vattr = K_VATTR.ADModel_ChangeSetOptionSetIsActive;
      m2attr.IsMaintaining = false;
      m2attr.SeqBoolVal.Add (val);
      m2attrList.Add (m2attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, objList, m2attrList);
    }

    public bool ChangeSetOptionLogIsAnonym {
      get {
        return ChangeSetOptionLogIsAnonymImpl (this);
      }
      set {
        SetChangeSetOptionLogIsAnonymImpl (this, value);
      }
    }

    /// <summary>
    /// Reads the anonym flag; the steps match the other boolean getters.
    /// </summary>
    internal static bool ChangeSetOptionLogIsAnonymImpl (ADModel id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram recdtg;
      SrvMemTelegram sndtg = new SrvMemTelegram (SrvDataTelegram.DataTelType.MsgTx, SrvDataTelegram.DataTelTab.DapParTelegram);
      sndtg.PutEnum<K_VOCL> (K_VOCL.ELElement);
      sndtg.PutEnum<K_CMD> (K_CMD.InfoReq);
      ADLogin DaXLog = null;
      if (id.Context.Login != null) {
        DaXLog = id.Context.Login.AsExcellence.LoginId;
      }
      sndtg.PutId<ADLogin> (DaXLog);
      sndtg.PutId<ADModel> (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      arg.CWhat = K_CW2.ChangeSetOptionLogIsAnonym;
      sndtg.PutARGHeader (arg);
      arg.Marshal (sndtg);
      recdtg = (SrvMemTelegram) conn.SendAndReceive (sndtg);
      int numByte;
      K_ARGTAG val;
      if (!recdtg.GetARGHeader (out val, out numByte)) {
        throw new System.SystemException ();
      }
      ARG_Info ret = new ARG_Info ();
      ret.Unmarshal (recdtg, id.Context);
      if (ret.SeqBoolean.Count == 0) {
        throw new System.SystemException ();
      }
      return ret.SeqBoolean [0];
    }

    /// <summary>
    /// Writes the anonym flag in SeqBoolVal under its own attribute code.
    /// </summary>
    internal static void SetChangeSetOptionLogIsAnonymImpl (ADModel id, bool val) {
      List<ELElement> objList = new List<ELElement> ();
      List<ARG_ModifyByM2Attr> m2attrList = new List<ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr m2attr = new ARG_ModifyByM2Attr ();
      objList.Add (id);
      m2attr.Vattr = K_VATTR.ADModel_ChangeSetOptionLogIsAnonym;
      m2attr.IsMaintaining = false;
      m2attr.SeqBoolVal.Add (val);
      m2attrList.Add (m2attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, objList, m2attrList);
    }

    public int ChangeSetOptionLogMaxDay {
      get {
        return ChangeSetOptionLogMaxDayImpl (this);
      }
      set {
        SetChangeSetOptionLogMaxDayImpl (this, value);
      }
    }

    /// <summary>
    /// The day count is read from SeqLong, the same number sequence the locale getter uses.
    /// </summary>
    internal static int ChangeSetOptionLogMaxDayImpl (ADModel id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram recdtg;
      SrvMemTelegram sndtg = new SrvMemTelegram (SrvDataTelegram.DataTelType.MsgTx, SrvDataTelegram.DataTelTab.DapParTelegram);
      sndtg.PutEnum<K_VOCL> (K_VOCL.ELElement);
      sndtg.PutEnum<K_CMD> (K_CMD.InfoReq);
      ADLogin DaXLog = null;
      if (id.Context.Login != null) {
        DaXLog = id.Context.Login.AsExcellence.LoginId;
      }
      sndtg.PutId<ADLogin> (DaXLog);
      sndtg.PutId<ADModel> (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      arg.CWhat = K_CW2.ChangeSetOptionLogMaxDay;
      sndtg.PutARGHeader (arg);
      arg.Marshal (sndtg);
      recdtg = (SrvMemTelegram) conn.SendAndReceive (sndtg);
      int numByte;
      K_ARGTAG val;
      if (!recdtg.GetARGHeader (out val, out numByte)) {
        throw new System.SystemException ();
      }
      ARG_Info ret = new ARG_Info ();
      ret.Unmarshal (recdtg, id.Context);
      if (ret.SeqLong.Count == 0) {
        throw new System.SystemException ();
      }
      // Only the first number is returned; an empty sequence has already raised SystemException
      // above.
      return ret.SeqLong [0];
    }

    /// <summary>
    /// The value is written to SeqIntVal, while the getter reads the number back from SeqLong.
    /// </summary>
    internal static void SetChangeSetOptionLogMaxDayImpl (ADModel id, int val) {
      List<ELElement> objList = new List<ELElement> ();
      List<ARG_ModifyByM2Attr> m2attrList = new List<ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr m2attr = new ARG_ModifyByM2Attr ();
      objList.Add (id);
      m2attr.Vattr = K_VATTR.ADModel_ChangeSetOptionLogMaxDay;
      m2attr.IsMaintaining = false;
      m2attr.SeqIntVal.Add (val);
      m2attrList.Add (m2attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, objList, m2attrList);
    }

    public bool ChangeSetOptionLogWithExport {
      get {
        return ChangeSetOptionLogWithExportImpl (this);
      }
      set {
        SetChangeSetOptionLogWithExportImpl (this, value);
      }
    }

    /// <summary>
    /// Reads the export option; same boolean reply handling as the other change-set getters.
    /// </summary>
    internal static bool ChangeSetOptionLogWithExportImpl (ADModel id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram recdtg;
      SrvMemTelegram sndtg = new SrvMemTelegram (SrvDataTelegram.DataTelType.MsgTx, SrvDataTelegram.DataTelTab.DapParTelegram);
      sndtg.PutEnum<K_VOCL> (K_VOCL.ELElement);
      sndtg.PutEnum<K_CMD> (K_CMD.InfoReq);
      ADLogin DaXLog = null;
      if (id.Context.Login != null) {
        DaXLog = id.Context.Login.AsExcellence.LoginId;
      }
      sndtg.PutId<ADLogin> (DaXLog);
      sndtg.PutId<ADModel> (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      arg.CWhat = K_CW2.ChangeSetOptionLogWithExport;
      sndtg.PutARGHeader (arg);
      arg.Marshal (sndtg);
      recdtg = (SrvMemTelegram) conn.SendAndReceive (sndtg);
      int numByte;
      K_ARGTAG val;
      if (!recdtg.GetARGHeader (out val, out numByte)) {
        throw new System.SystemException ();
      }
      ARG_Info ret = new ARG_Info ();
      ret.Unmarshal (recdtg, id.Context);
      if (ret.SeqBoolean.Count == 0) {
        throw new System.SystemException ();
      }
      return ret.SeqBoolean [0];
    }

    /// <summary>
    /// Writes the export option under its attribute code.
    /// </summary>
    internal static void SetChangeSetOptionLogWithExportImpl (ADModel id, bool val) {
      List<ELElement> objList = new List<ELElement> ();
      List<ARG_ModifyByM2Attr> m2attrList = new List<ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr m2attr = new ARG_ModifyByM2Attr ();
      objList.Add (id);
      m2attr.Vattr = K_VATTR.ADModel_ChangeSetOptionLogWithExport;
      m2attr.IsMaintaining = false;
      m2attr.SeqBoolVal.Add (val);
      m2attrList.Add (m2attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, objList, m2attrList);
    }

    public bool ExportWithUserNotification {
      get {
        return ExportWithUserNotificationImpl (this);
      }
      set {
        SetExportWithUserNotificationImpl (this, value);
      }
    }

    /// <summary>
    /// Same boolean request steps, selecting the user-notification export flag.
    /// </summary>
    internal static bool ExportWithUserNotificationImpl (ADModel id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram recdtg;
      SrvMemTelegram sndtg = new SrvMemTelegram (SrvDataTelegram.DataTelType.MsgTx, SrvDataTelegram.DataTelTab.DapParTelegram);
      sndtg.PutEnum<K_VOCL> (K_VOCL.ELElement);
      sndtg.PutEnum<K_CMD> (K_CMD.InfoReq);
      ADLogin DaXLog = null;
      if (id.Context.Login != null) {
        DaXLog = id.Context.Login.AsExcellence.LoginId;
      }
      sndtg.PutId<ADLogin> (DaXLog);
      sndtg.PutId<ADModel> (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      arg.CWhat = K_CW2.ExportWithUserNotification;
      sndtg.PutARGHeader (arg);
      arg.Marshal (sndtg);
      recdtg = (SrvMemTelegram) conn.SendAndReceive (sndtg);
      int numByte;
      K_ARGTAG val;
      if (!recdtg.GetARGHeader (out val, out numByte)) {
        throw new System.SystemException ();
      }
      ARG_Info ret = new ARG_Info ();
      ret.Unmarshal (recdtg, id.Context);
      if (ret.SeqBoolean.Count == 0) {
        throw new System.SystemException ();
      }
      return ret.SeqBoolean [0];
    }

    /// <summary>
    /// Writes the user-notification flag through the shared modify path.
    /// </summary>
    internal static void SetExportWithUserNotificationImpl (ADModel id, bool val) {
      List<ELElement> objList = new List<ELElement> ();
      List<ARG_ModifyByM2Attr> m2attrList = new List<ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr m2attr = new ARG_ModifyByM2Attr ();
      objList.Add (id);
      m2attr.Vattr = K_VATTR.ADModel_ExportWithUserNotification;
      m2attr.IsMaintaining = false;
      m2attr.SeqBoolVal.Add (val);
      m2attrList.Add (m2attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, objList, m2attrList);
    }

    /// <summary>
    /// Returns the copy-root elements of this model, filtered by T. The caller's flags can only
    /// widen the type test to an exact match; the other two recognised options are rejected.
    /// </summary>
    internal static List<T> GetCopyRootImpl<T>(ADModel id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dg.DGCopyRoot
    {
      SrvConnection con = id.Context.Connection;
      // View requests use a T_REQ telegram with the ViewReq command rather than the info-request
      // type used by the getters.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ADModel>(id);
      ARG_View arg = new ARG_View();
      // VoclTrg carries the requested type T, so the server filters the copy roots by it.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.CopyRoot;
      // Defaults before the flags are applied: type test not exact, and results not sorted.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // With no flags the defaults stand. ExactReturnType sets IsExact, and repeating it changes
      // nothing. Flags not tested here are ignored.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        // Unsorted is rejected even though this view never sorts; the exception is thrown before
        // anything is sent, so no request reaches the server.
        if (flag == K_CONTROL_OPTION.Unsorted) {
          throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
        if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      // Unlike the info getters, no argument header is checked on the reply; the id sequence is
      // read directly from it.
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
      // The ids are turned into objects of type T within the model's context; an empty reply
      // yields an empty list.
      return reply.GetSequenceId<T>(id.Context);
    }

    // owned elements of type T: the view of owned elements, typed by T
    internal static List<T> GetOwnedDocuRootImpl<T>(ADModel id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dg.DGDocuRoot
    {
      // Same request steps as GetCopyRootImpl, but against the owned-element view.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ADModel>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedElement;
      arg.IsExact = false;
      // Sorting is on by default here, unlike the copy-root view, so Unsorted is accepted and
      // turns it off.
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // For example, passing ExactReturnType and Unsorted gives IsExact true and SortIt false,
      // while passing SimplePattern throws before the request is sent.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
      // Returns every matching owned element as T, possibly none.
      return reply.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Asks the dedicated owned tree-structure-root view for this model and takes no behaviour
    /// flags.
    /// </summary>
    internal static RenmeNia.API.icw2dg.DGTreeStructureRoot TreeRootImpl(ADModel id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ADModel>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2dg.DGTreeStructureRoot);
      // IsExact and SortIt are not set here, so ARG_View's own defaults apply.
      arg.VWhat = K_VW2.OwnedTreeStructureRoot;
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
      // Only the first id of the reply is used; an empty reply gives null.
      List<RenmeNia.API.icw2dg.DGTreeStructureRoot> seq = reply.GetSequenceId<RenmeNia.API.icw2dg.DGTreeStructureRoot>(id.Context);
      return seq.Count > 0 ? seq[0] : null;
    }

    // the diff structure root is the owned element of that type
    internal static RenmeNia.API.icw2dg.DGDiffStructureRoot DiffRootImpl(ADModel id)
    {
      // Unlike TreeRootImpl, there is no dedicated view kind here: the owned-element view is
      // narrowed to the diff-root type through VoclTrg.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ADModel>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2dg.DGDiffStructureRoot);
      arg.VWhat = K_VW2.OwnedElement;
      // As in TreeRootImpl, only the target type, the view kind and Cmp are set before sending.
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
      // Only the first id of the reply is used; an empty reply gives null.
      List<RenmeNia.API.icw2dg.DGDiffStructureRoot> seq = reply.GetSequenceId<RenmeNia.API.icw2dg.DGDiffStructureRoot>(id.Context);
      return seq.Count > 0 ? seq[0] : null;
    }

  } //End of the Class ADModelImpl

} //End of namespace RenmeNia.API.impl
