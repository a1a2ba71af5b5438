/*
 * Creates a proxy-assignment relation on the server from a source container to a target element,
 * chosen either by stereotype or by create template, and returns the new relation through its id.
 * Each overload writes the element class and command enums, the context's command sequence id and
 * name, and the caller's login id. It then writes an argument header and the marshalled
 * source/target argument, and makes one round trip on the context's connection, reading a single
 * id from the reply.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model {
  public static class MEProxyAssignmentHelper {
    public static MEProxyAssignment Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEProxyAssignment);
      sendTel.PutEnum(K_CMD.NewMEProxyAssignmentByStereotypeAndSourceTargetOclCmd);
      sendTel.PutTString(srvCtx.CommandSequenceId);
      sendTel.PutTString(srvCtx.CommandSequenceName);
      // Stays null when the context has no login; otherwise the id is taken through the login's
      // AsExcellence view.
      ADLogin ohUserLogin=null;
      if (srvCtx.Login!=null) {
        ohUserLogin=srvCtx.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(ohUserLogin);
      ARG_NewByStereotypeAndSourceTarget argNew=new ARG_NewByStereotypeAndSourceTarget();
      argNew.OhStereotype=ohStereotype;
      argNew.OhSource=ohSource;
      argNew.OhTarget=ohTarget;
      // The header is written before Marshal appends the stereotype, source and target fields.
      sendTel.PutARGHeader(argNew);
      argNew.Marshal(sendTel);
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MEProxyAssignment>(srvCtx);
    }

    public static MEProxyAssignment Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEProxyAssignment);
      sendTel.PutEnum(K_CMD.NewMEProxyAssignmentByTemplateAndSourceTargetOclCmd);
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
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MEProxyAssignment>(srvCtx);
    }


  }

}
