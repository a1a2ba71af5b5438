/*
 * Creates a DBOptionTable on the server from a stereotype or a create template, together with a
 * container and an ohRequirement element. Both overloads send the same shape of request: the
 * login, 2958, a second constant (1500 or 1512), then the three elements. The request goes out as
 * a T_CMD telegram, and the reply is read as exactly one DBOptionTable id.
 */
namespace RenmeNia.API.icw2db
{
  using RenmeNia.API.impl;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2elem;
  public static class DBOptionTableHelper
  {
    public static DBOptionTable Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
    {
     DBOptionTable lResult = null;
     SrvParamBlock param = new SrvParamBlock();
     ADLogin login = null;
     if(srvCtx.Login != null)
       login = srvCtx.Login.AsExcellence.LoginId;
     param.PutElement(login); // login
    
    
     /* srv parameter start */
     param.PutLong(2958);
     param.PutLong(1500);
     param.PutElement(ohStereotype);
     param.PutElement(ohContainer);
     param.PutElement(ohRequirement);
     /* srv parameter done */
     SrvParamBlock recvPar = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, param);
     lResult = recvPar.GetId<DBOptionTable>(srvCtx);
     return lResult;
    }
    public static DBOptionTable Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
    {
     DBOptionTable lResult = null;
     SrvParamBlock param = new SrvParamBlock();
     ADLogin login = null;
     if(srvCtx.Login != null)
       login = srvCtx.Login.AsExcellence.LoginId;
     param.PutElement(login); // login
    
    
     /* srv parameter start */
     param.PutLong(2958);
     // In this file the second constants are 1500 and 1512, so they are not consecutive as they
     // are in some of the neighbouring helpers. Each overload must keep its own value, because the
     // two requests differ only here and in the first argument.
     param.PutLong(1512);
     param.PutElement(ohTemplate);
     param.PutElement(ohContainer);
     param.PutElement(ohRequirement);
     /* srv parameter done */
     SrvParamBlock recvPar = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, param);
     lResult = recvPar.GetId<DBOptionTable>(srvCtx);
     return lResult;
    }
  }
}
