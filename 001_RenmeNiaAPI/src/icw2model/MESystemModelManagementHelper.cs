/*
 * Creates a system-model-management element on the server inside a given container, from either a
 * stereotype or a create template, and returns the new element through its id. Both overloads send
 * one command telegram written in a fixed order: class enum, command enum, command sequence id and
 * name, and login id. It ends with the argument header and the marshalled argument, and each call
 * reads a single id from the reply on the context's connection.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model {
  public static class MESystemModelManagementHelper {
    public static MESystemModelManagement Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MESystemModelManagement);
      sendTel.PutEnum(K_CMD.NewMESystemModelManagementByStereotypeAndContainerOclCmd);
      sendTel.PutTString(srvCtx.CommandSequenceId);
      sendTel.PutTString(srvCtx.CommandSequenceName);
      // Null when srvCtx has no login; otherwise the login id comes from the AsExcellence view.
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
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MESystemModelManagement>(srvCtx);
    }

    public static MESystemModelManagement Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MESystemModelManagement);
      // Only this command and the template argument set this overload apart from the stereotype
      // one.
      sendTel.PutEnum(K_CMD.NewMESystemModelManagementByTemplateAndContainerOclCmd);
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
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MESystemModelManagement>(srvCtx);
    }


  }

}
