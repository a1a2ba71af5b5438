/*
 * Creates an external-proxy element on the server inside a given container, from either a
 * stereotype or a create template, and returns the new element through its id. Both overloads send
 * one command telegram laid out as: class enum, command enum, command sequence id and name, login
 * id (null without a login), then argument header and marshalled argument. The reply's single id
 * is resolved through srvCtx.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model {
  public static class MEProxyExternalHelper {
    public static MEProxyExternal Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEProxyExternal);
      sendTel.PutEnum(K_CMD.NewMEProxyExternalByStereotypeAndContainerOclCmd);
      sendTel.PutTString(srvCtx.CommandSequenceId);
      sendTel.PutTString(srvCtx.CommandSequenceName);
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
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MEProxyExternal>(srvCtx);
    }

    /// <summary>
    /// Uses the same telegram layout as the stereotype overload, with the template command and
    /// ARG_NewByTemplateAndContainer in place of the stereotype ones.
    /// </summary>
    public static MEProxyExternal Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
      SrvConnection srvConn=srvCtx.Connection;
      SrvMemTelegram sendTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCmd,
               SrvDataTelegram.DataTelTab.SrvTabCOLMOD);
      sendTel.PutEnum(K_VOCL.MEProxyExternal);
      sendTel.PutEnum(K_CMD.NewMEProxyExternalByTemplateAndContainerOclCmd);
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
      // Reads one id from the reply and resolves it against srvCtx into an MEProxyExternal.
      return ((SrvMemTelegram)srvConn.SendAndReceive(sendTel)).GetId<MEProxyExternal>(srvCtx);
    }


  }

}
