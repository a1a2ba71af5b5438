/*
 * Sends one request asking the server which containers could hold an element of the given
 * stereotype and class, optionally only hierarchy-capable ones. The result comes back as a list of
 * container ids.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model {
  public static class MEStereotypeAbleHelper {
    public static List<ELContainerAble> GetPossibleContainer(SrvContext srvCtx, MMStereotype ohStereo, Type kVOcl, Boolean onlyHierAble) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEStereotypeAble);
      sendTel.PutEnum(K_CMD.GetPossibleContainerOclReq);
      ADLogin ohUserLogin=null;
      if (srvCtx.Login!=null) {
        ohUserLogin=srvCtx.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(ohUserLogin);
      ARG_PossibleContainer argNew=new ARG_PossibleContainer();
      argNew.OhStereo=ohStereo;
      // kVOcl is a System.Type rather than a K_VOCL value, and it travels inside the marshalled
      // argument.
      argNew.KVOcl=kVOcl;
      argNew.OnlyHierAble=onlyHierAble;
      sendTel.PutARGHeader(argNew);
      argNew.Marshal(sendTel);
      SrvMemTelegram repTel=(SrvMemTelegram)srvConn.SendAndReceive(sendTel);
      // The reply is read as a sequence of ids, each resolved through srvCtx into an
      // ELContainerAble.
      return repTel.GetSequenceId<ELContainerAble>(srvCtx);
    }

  }

}
