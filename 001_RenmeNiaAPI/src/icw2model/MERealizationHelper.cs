/*
 * Creates a realization relation on the server from a source container to a target element, by
 * stereotype or by create template, and returns the new relation through its id. Both overloads
 * write one command telegram: class and command enums, the context's command sequence id and name,
 * and the login id (null without a login). The telegram ends with an argument header and the
 * marshalled argument holding source and target, and one id is read from the reply.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model {
  public static class MERealizationHelper {
    public static MERealization Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MERealization);
      sendTel.PutEnum(K_CMD.NewMERealizationByStereotypeAndSourceTargetOclCmd);
      sendTel.PutTString(srvCtx.CommandSequenceId);
      sendTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohUserLogin=null;
      if (srvCtx.Login!=null) {
        ohUserLogin=srvCtx.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(ohUserLogin);
      // The parameter types require the source to be container-able, while the target can be any
      // element.
      ARG_NewByStereotypeAndSourceTarget argNew=new ARG_NewByStereotypeAndSourceTarget();
      argNew.OhStereotype=ohStereotype;
      argNew.OhSource=ohSource;
      argNew.OhTarget=ohTarget;
      sendTel.PutARGHeader(argNew);
      argNew.Marshal(sendTel);
      // The reply is cast to SrvMemTelegram, and its single id becomes a typed MERealization
      // through srvCtx.
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MERealization>(srvCtx);
    }

    public static MERealization Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MERealization);
      sendTel.PutEnum(K_CMD.NewMERealizationByTemplateAndSourceTargetOclCmd);
      sendTel.PutTString(srvCtx.CommandSequenceId);
      sendTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohUserLogin=null;
      if (srvCtx.Login!=null) {
        ohUserLogin=srvCtx.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(ohUserLogin);
      ARG_NewByTemplateAndSourceTarget argNew=new ARG_NewByTemplateAndSourceTarget();
      argNew.OhTemplate=ohTemplate;
      argNew.OhSource=ohSource;
      argNew.OhTarget=ohTarget;
      sendTel.PutARGHeader(argNew);
      argNew.Marshal(sendTel);
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MERealization>(srvCtx);
    }


  }

}
