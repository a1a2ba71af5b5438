/*
 * Wraps seven server calls about element UUIDs: finding elements by UUID, mapping UUIDs to model
 * or schema elements, mapping elements to UUIDs, describing a UUID change and applying new or
 * given UUIDs. Each writes the class selector, the command and the login id, then either a wrapped
 * argument or a bare sequence. The five Get calls use SREQ and decode the reply; AssignNewUUID and
 * ModifyUUID use MREQ, add the context's command sequence id and name, and leave the reply unread.
 */
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem {
public static class ELUUIDAbleHelper {
  //***** Elementary Methods (ELUUIDAble) *****

  /// <summary>
  /// Contains all elements which has given UUID.
  /// </summary>
  /// <param name="srvCtx">Server connectin</param>
  /// <param name="sIUUID">UUID selected <see cref="RenmeNia.API.icw2elem.ELUUIDAble.UUID"/></param>
  /// <param name="optADModel">Optional model.</param>
  /// <returns>
  /// List with <see cref="RenmeNia.API.icw2elem.ELUUIDAble"/>
  /// </returns>
  public static List<ELUUIDAble> GetFindByUUID(SrvContext srvCtx, string sIUUID, ELElement optADModel) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELUUIDAble);
    req.PutEnum<K_CMD>(K_CMD.FindByUUIDOclReq);
    // A context without a login sends a null login id.
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    ARG_FindByUUID findbyuuid = new ARG_FindByUUID();
    // The UUID string and the model go into one ARG_FindByUUID argument.
    findbyuuid.SIUUID = sIUUID;
    findbyuuid.OptADModel = optADModel;

    // The argument header is written before the argument's own fields.
    req.PutARGHeader(findbyuuid);
    findbyuuid.Marshal(req);

    // The reply telegram is cast to SrvMemTelegram; a reply of any other type would throw
    // InvalidCastException.
    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    // This empty list is replaced by the decoded sequence below.
    List<ELUUIDAble> ans_val = new List<ELUUIDAble>();

    // The reply is a bare sequence of element ids with no argument header, turned into ELUUIDAble
    // objects through srvCtx.
    ans_val = ans.GetSequenceId<ELUUIDAble>(srvCtx);

    return ans_val;
  }

  /// <summary>
  /// Request for the element directory.
  /// </summary>
  /// <param name="srvCtx">Server connectin</param>
  /// <param name="seq">Configuration elements of the directory; Gettable with <see cref="ELUUIDAble.UUID"/>.</param>
  /// <returns>
  /// List with <see cref="RenmeNia.API.icw2meta.ARG_ElementUUID"/>
  /// </returns>
  public static List<ARG_ElementUUID> GetElementOfUUIDList(SrvContext srvCtx, IList<string> seq) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELUUIDAble);
    req.PutEnum<K_CMD>(K_CMD.GetElementOfUUIDListOclReq);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    // The UUID strings are sent as a bare sequence, not wrapped in an argument.
    req.PutSequenceTString(seq);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    List<ARG_ElementUUID> ans_val = new List<ARG_ElementUUID>();
    int cnt = 0;
    // Without a sequence header the result is an empty list; with one, cnt items follow, so a cnt
    // of 3 means three tag-then-fields reads.
    if (ans.GetSequenceARGHeader(out cnt)) {
      for (int i = 0; i < cnt; i++) {
        int argId_ARG_ElementUUID;
        ARG_ElementUUID ans_ival_ARG_ElementUUID;
        K_ARGTAG ans_ivalTag_ARG_ElementUUID;
        // Only the id from the tag is kept; it registers the new item before Unmarshal fills it.
        ans.GetARGTag(out ans_ivalTag_ARG_ElementUUID, out argId_ARG_ElementUUID); {
          ans_ival_ARG_ElementUUID = new ARG_ElementUUID();
          ans.RegisterArg(argId_ARG_ElementUUID, ans_ival_ARG_ElementUUID);
          ans_ival_ARG_ElementUUID.Unmarshal(ans, srvCtx);
          ans_val.Add(ans_ival_ARG_ElementUUID);
        }
      }
    } else {
      ans_val = new List<ARG_ElementUUID>();
    }
    // References are resolved in a second pass, after all items are read and registered.
    foreach (ARG_ElementUUID item in ans_val) {
      item.ResolveReferences(ans);
    }

    return ans_val;
  }

  /// <summary>
  /// Request for the element directory.
  /// </summary>
  /// <param name="srvCtx">Server connectin</param>
  /// <param name="seq">Configuration elements of the directory; Gettable with <see cref="ELUUIDAble.UUID"/>;</param>
  /// <returns>
  /// List with <see cref="RenmeNia.API.icw2meta.ARG_ElementUUID"/>
  /// </returns>
  public static List<ARG_ElementUUID> GetSchemaElementOfUUIDList(SrvContext srvCtx, IList<string> seq) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELUUIDAble);
    // Differs from GetElementOfUUIDList only in this command; the sequence request and the reply
    // decoding are the same.
    req.PutEnum<K_CMD>(K_CMD.GetSchemaElementOfUUIDListOclReq);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    req.PutSequenceTString(seq);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    List<ARG_ElementUUID> ans_val = new List<ARG_ElementUUID>();
    int cnt = 0;
    // An absent sequence header yields an empty list rather than null.
    if (ans.GetSequenceARGHeader(out cnt)) {
      for (int i = 0; i < cnt; i++) {
        int argId_ARG_ElementUUID;
        ARG_ElementUUID ans_ival_ARG_ElementUUID;
        K_ARGTAG ans_ivalTag_ARG_ElementUUID;
        ans.GetARGTag(out ans_ivalTag_ARG_ElementUUID, out argId_ARG_ElementUUID); {
          ans_ival_ARG_ElementUUID = new ARG_ElementUUID();
          ans.RegisterArg(argId_ARG_ElementUUID, ans_ival_ARG_ElementUUID);
          ans_ival_ARG_ElementUUID.Unmarshal(ans, srvCtx);
          ans_val.Add(ans_ival_ARG_ElementUUID);
        }
      }
    } else {
      ans_val = new List<ARG_ElementUUID>();
    }
    foreach (ARG_ElementUUID item in ans_val) {
      // Resolution runs once per item, after the whole reply has been read.
      item.ResolveReferences(ans);
    }

    return ans_val;
  }

  /// <param name="srvCtx">Server connectin</param>
  /// <returns>
  /// List with <see cref="RenmeNia.API.icw2meta.ARG_ElementUUID"/>
  /// </returns>
  public static List<ARG_ElementUUID> GetUUIDOfElementList(SrvContext srvCtx, IList<ELElement> seq) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELUUIDAble);
    req.PutEnum<K_CMD>(K_CMD.GetUUIDOfElementListOclReq);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    // The elements go out as a bare sequence of their ids.
    req.PutSequenceId(seq);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    List<ARG_ElementUUID> ans_val = new List<ARG_ElementUUID>();
    int cnt = 0;
    // The reply uses the same counted ARG_ElementUUID sequence as the two UUID-to-element lookups.
    if (ans.GetSequenceARGHeader(out cnt)) {
      for (int i = 0; i < cnt; i++) {
        int argId_ARG_ElementUUID;
        ARG_ElementUUID ans_ival_ARG_ElementUUID;
        K_ARGTAG ans_ivalTag_ARG_ElementUUID;
        ans.GetARGTag(out ans_ivalTag_ARG_ElementUUID, out argId_ARG_ElementUUID); {
          ans_ival_ARG_ElementUUID = new ARG_ElementUUID();
          ans.RegisterArg(argId_ARG_ElementUUID, ans_ival_ARG_ElementUUID);
          ans_ival_ARG_ElementUUID.Unmarshal(ans, srvCtx);
          ans_val.Add(ans_ival_ARG_ElementUUID);
        }
      }
    } else {
      ans_val = new List<ARG_ElementUUID>();
    }
    foreach (ARG_ElementUUID item in ans_val) {
      item.ResolveReferences(ans);
    }

    return ans_val;
  }

  /// <summary>
  /// Assigns new UUID to selected elements.
  /// </summary>
  /// <param name="srvCtx">Server connectin</param>
  /// <param name="element">Root elements of the UUID modification; Settable with <see cref="ELUUIDAble.UUID"/>.</param>
  /// <returns>
  /// <see cref="RenmeNia.API.icw2meta.ARG_ModifyUUIDOclCmd"/>
  /// </returns>
  public static ARG_ModifyUUIDOclCmd GetModifyUUID(SrvContext srvCtx, IList<ELUUIDAble> element) {
    SrvConnection conn = srvCtx.Connection;
    // Sent as SREQ without a command sequence id and name, unlike the MREQ ModifyUUID below.
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELUUIDAble);
    req.PutEnum<K_CMD>(K_CMD.ModifyUUIDOclReq);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    ARG_ModifyUUIDOclReq modifyuuidoclreq = new ARG_ModifyUUIDOclReq();
    // A null element list adds nothing to the request argument.
    if (element != null) {
      modifyuuidoclreq.Element.AddRange(element);
    }

    req.PutARGHeader(modifyuuidoclreq);
    modifyuuidoclreq.Marshal(req);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    ARG_ModifyUUIDOclCmd res = null;
    int argId;
    K_ARGTAG tag;
    // If the reply has no argument header, null is returned; otherwise the reply is read as
    // ARG_ModifyUUIDOclCmd, the same type ModifyUUID sends.
    if (ans.GetARGHeader(out tag, out argId)) {
      res = new ARG_ModifyUUIDOclCmd();
      ans.RegisterArg(argId, res);
      res.Unmarshal(ans, srvCtx);
      // ResolveReferences runs after Unmarshal, on the reply telegram itself.
      res.ResolveReferences(ans);
    }
    return res;
  }

  /// <summary>
  /// Assigns new UUID to selected elements.
  /// </summary>
  /// <param name="srvCtx">Server connectin</param>
  /// <param name="seqElem">Root elements, the <see cref="ELUUIDAble.UUID"/> of descendand elements should be modified.</param>
  public static void AssignNewUUID(SrvContext srvCtx, IList<ELUUIDAble> seqElem) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.MREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELUUIDAble);
    req.PutEnum<K_CMD>(K_CMD.AssignNewUUIDOclCmd);
    req.PutTString(srvCtx.CommandSequenceId);
    req.PutTString(srvCtx.CommandSequenceName);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    ARG_AssignNewUUIDOclCmd assignnewuuidoclcmd = new ARG_AssignNewUUIDOclCmd();
    // A null seqElem adds nothing to SeqElem.
    if (seqElem != null) {
      assignnewuuidoclcmd.SeqElem.AddRange(seqElem);
    }

    req.PutARGHeader(assignnewuuidoclcmd);
    assignnewuuidoclcmd.Marshal(req);

    // The reply is received but not decoded.
    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
  }

  /// <summary>
  /// Modifiers UUID of selected elements..
  /// </summary>
  /// <param name="srvCtx">Server connectin</param>
  /// <param name="element">Root elements of the UUID modification; Settable with <see cref="ELUUIDAble.UUID"/>.</param>
  /// <param name="sUUID">Replacements for the selected elements; Gettable with <see cref="ELUUIDAble.HasUUID"/>, Settable with <see cref="ELUUIDAble.UUID"/>.</param>
  public static void ModifyUUID(SrvContext srvCtx, IList<ELUUIDAble> element, IList<string> sUUID) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.MREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELUUIDAble);
    req.PutEnum<K_CMD>(K_CMD.ModifyUUIDOclCmd);
    // The context's command sequence id and name come before the login id in every MREQ call.
    req.PutTString(srvCtx.CommandSequenceId);
    req.PutTString(srvCtx.CommandSequenceName);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    ARG_ModifyUUIDOclCmd modifyuuidoclcmd = new ARG_ModifyUUIDOclCmd();
    // Both lists are copied into the argument separately, and a null list adds nothing to its
    // field.
    if (element != null) {
      modifyuuidoclcmd.Element.AddRange(element);
    }
    if (sUUID != null) {
      modifyuuidoclcmd.SUUID.AddRange(sUUID);
    }

    // Header first, then the argument body, the same order every call here uses.
    req.PutARGHeader(modifyuuidoclcmd);
    modifyuuidoclcmd.Marshal(req);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
  }
} // ELUUIDAbleHelper
} // RenmeNia.API.icw2elem
