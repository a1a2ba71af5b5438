/*
 * Creates use cases inside a container on the server through command telegrams. Each overload
 * writes the class tag, the command tag, the command sequence id and name, and the login id. It
 * then marshals a record with either a stereotype or a creation template plus the container, sends
 * it with a blocking SendAndReceive, and returns the single id in the reply as a CLUseCase.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.icw2class 
{
  /// <summary>
  /// Stateless helper; srvCtx and its Connection are used without null checks.
  /// </summary>
  public static class CLUseCaseHelper
  {

    #region operation NewCLUseCaseByStereotypeAndContainerOclCmd

    /// <summary>
    /// Builds the same stereotype-and-container record as the signal helper; only the class and
    /// command tags differ.
    /// </summary>
    public static CLUseCase Create(
                                    SrvContext srvCtx,
                                    MMStereotype ohStereotype,
                                    ELContainerAble ohContainer)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLUseCase);
      icwTel.PutEnum(K_CMD.NewCLUseCaseByStereotypeAndContainerOclCmd);
      icwTel.PutTString(srvCtx.CommandSequenceId);
      icwTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId 
        = null;
      // A missing login leaves loginId null, and that null is still passed to PutId.
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :MMStereotypeinput
      // in :ELContainerAbleinput
      // out:CLUseCase
      ARG_NewByStereotypeAndContainer icwArg
        = new ARG_NewByStereotypeAndContainer();
      icwArg.OhStereotype
        = ohStereotype;
      icwArg.OhContainer
        = ohContainer;
      // The header is written before the fields, because the telegram is written in order.
      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;
      return icwRecTel.GetId<CLUseCase>(srvCtx);
    }

    #endregion

    #region operation NewCLUseCaseByTemplateAndContainerOclCmd

    /// <summary>
    /// Template overload; a literal null as the second argument cannot pick between the two
    /// overloads and does not compile.
    /// </summary>
    public static CLUseCase Create(
                                    SrvContext srvCtx,
                                    MMCreateTemplate ohTemplate,
                                    ELContainerAble ohContainer)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLUseCase);
      icwTel.PutEnum(K_CMD.NewCLUseCaseByTemplateAndContainerOclCmd);
      icwTel.PutTString(srvCtx.CommandSequenceId);
      icwTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId 
        = null;
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :MMCreateTemplateinput
      // in :ELContainerAbleinput
      // out:CLUseCase
      ARG_NewByTemplateAndContainer icwArg
        = new ARG_NewByTemplateAndContainer();
      icwArg.OhTemplate
        = ohTemplate;
      icwArg.OhContainer
        = ohContainer;
      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;
      // The single id in the reply is converted into the returned use case through srvCtx.
      return icwRecTel.GetId<CLUseCase>(srvCtx);
    }

    #endregion

  }
}
