/*
 * Removes references from reference containers, either as a request that returns per-item results
 * or as a command that returns nothing. Both methods write the class and command enums and the
 * login id, then a sequence header with the count and each marshalled ARG_RefContainerElementList
 * in list order. Only the command also carries the command sequence id and name.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model {
  public static class MEReferenceContainerAbleHelper {
    public static List<ARG_DeleteOclReqOut> GetSubtractReferences(SrvContext srvCtx, IList<ARG_RefContainerElementList> seq) {
      SrvConnection srvConn=srvCtx.Connection;
      // This is a request telegram, so, unlike SubtractReferences, it carries no command sequence
      // id or name.
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEReferenceContainerAble);
      sendTel.PutEnum(K_CMD.SubtractReferencesOclReq);
      ADLogin ohUserLogin=null;
      if (srvCtx.Login!=null) {
        ohUserLogin=srvCtx.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(ohUserLogin);
      // The count comes first so the reader knows how many lists follow; a null seq throws here.
      sendTel.PutSequenceARGHeader(seq.Count);
      foreach (ARG_RefContainerElementList arg in seq) {
        arg.Marshal(sendTel);
      }
      SrvMemTelegram repTel=(SrvMemTelegram)srvConn.SendAndReceive(sendTel);
      List<ARG_DeleteOclReqOut> retList;
      int cnt;
      // With a sequence header, cnt tagged results follow: for cnt = 2, two tags are read and two
      // results are unmarshalled. Without one, the result is an empty list.
      if (repTel.GetSequenceARGHeader(out cnt)) {
        retList=new List<ARG_DeleteOclReqOut>();
        for (int i=0; i<cnt; i++) {
          int objId;
          K_ARGTAG argTag;
          repTel.GetARGTag(out argTag, out objId);
          ARG_DeleteOclReqOut arg=new ARG_DeleteOclReqOut();
          // Each result is registered under its object id before unmarshalling, so other results
          // can find it.
          repTel.RegisterArg(objId, arg);
          arg.Unmarshal(repTel, srvCtx);
          retList.Add(arg);
        }
      } else {
        retList=new List<ARG_DeleteOclReqOut>();
      }
      // References are resolved only after every result is registered, so a result can refer to
      // one read later in the reply.
      foreach (ARG_DeleteOclReqOut arg2 in retList) {
        arg2.ResolveReferences(repTel);
      }
      return retList;
    }

    public static void SubtractReferences(SrvContext srvCtx, IList<ARG_RefContainerElementList> seq) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEReferenceContainerAble);
      sendTel.PutEnum(K_CMD.SubtractReferencesOclCmd);
      sendTel.PutTString(srvCtx.CommandSequenceId);
      sendTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohUserLogin=null;
      if (srvCtx.Login!=null) {
        ohUserLogin=srvCtx.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(ohUserLogin);
      sendTel.PutSequenceARGHeader(seq.Count);
      foreach (ARG_RefContainerElementList arg in seq) {
        arg.Marshal(sendTel);
      }
      // The reply is received but not read.
      srvConn.SendAndReceive(sendTel);
    }

  }

}
