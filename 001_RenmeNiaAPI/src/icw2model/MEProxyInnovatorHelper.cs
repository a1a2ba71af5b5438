/*
 * Creates an Innovator-proxy element on the server inside a given container, from either a
 * stereotype or a create template, and returns the new element through its id. Each overload fills
 * one command telegram in a fixed order: class and command enums, command sequence id and name,
 * login id, then argument header and marshalled argument. It then sends the telegram on the
 * context's connection and reads one id back.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model {
  public static class MEProxyInnovatorHelper {
    public static MEProxyInnovator Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEProxyInnovator);
      sendTel.PutEnum(K_CMD.NewMEProxyInnovatorByStereotypeAndContainerOclCmd);
      // Command telegrams carry the sequence id and name; the request telegrams in
      // GetSubtractReferences and GetPossibleContainer omit them.
      sendTel.PutTString(srvCtx.CommandSequenceId);
      sendTel.PutTString(srvCtx.CommandSequenceName);
      // A context without a login sends a null login id rather than skipping the field.
      ADLogin ohUserLogin=null;
      if (srvCtx.Login!=null) {
        ohUserLogin=srvCtx.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(ohUserLogin);
      ARG_NewByStereotypeAndContainer argNew=new ARG_NewByStereotypeAndContainer();
      argNew.OhStereotype=ohStereotype;
      argNew.OhContainer=ohContainer;
      sendTel.PutARGHeader(argNew);
      argNew.Marshal(sendTel);
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MEProxyInnovator>(srvCtx);
    }

    public static MEProxyInnovator Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEProxyInnovator);
      sendTel.PutEnum(K_CMD.NewMEProxyInnovatorByTemplateAndContainerOclCmd);
      sendTel.PutTString(srvCtx.CommandSequenceId);
      sendTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohUserLogin=null;
      if (srvCtx.Login!=null) {
        ohUserLogin=srvCtx.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(ohUserLogin);
      ARG_NewByTemplateAndContainer argNew=new ARG_NewByTemplateAndContainer();
      argNew.OhTemplate=ohTemplate;
      argNew.OhContainer=ohContainer;
      sendTel.PutARGHeader(argNew);
      argNew.Marshal(sendTel);
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MEProxyInnovator>(srvCtx);
    }


  }

}
