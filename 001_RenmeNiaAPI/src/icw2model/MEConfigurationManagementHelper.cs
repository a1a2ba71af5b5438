/*
 * Creates a configuration-management element on the server, either from a stereotype or from a
 * create template, inside a given container, and returns the new element through its id. Both
 * overloads build one command telegram with the same fields in the same order: the element class
 * and command enums, the context's command sequence id and name, the caller's login id, then an
 * argument header and the marshalled argument. Each call makes one round trip on the context's
 * connection and reads a single id from the reply.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model {
  public static class MEConfigurationManagementHelper {
    public static MEConfigurationManagement Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEConfigurationManagement);
      sendTel.PutEnum(K_CMD.NewMEConfigurationManagementByStereotypeAndContainerOclCmd);
      sendTel.PutTString(srvCtx.CommandSequenceId);
      sendTel.PutTString(srvCtx.CommandSequenceName);
      // When the context has no login, a null login id is written, so the field is in the telegram
      // either way.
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
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MEConfigurationManagement>(srvCtx);
    }

    public static MEConfigurationManagement Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEConfigurationManagement);
      // This overload differs from the stereotype one only in this command and in marshalling a
      // template argument in place of a stereotype argument.
      sendTel.PutEnum(K_CMD.NewMEConfigurationManagementByTemplateAndContainerOclCmd);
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
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MEConfigurationManagement>(srvCtx);
    }


  }

}
