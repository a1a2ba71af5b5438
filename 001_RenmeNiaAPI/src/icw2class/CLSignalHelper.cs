/*
 * Creates signals inside a container on the server through command telegrams. Both overloads write
 * the class tag, the command tag, the command sequence id and name, and the login id. They then
 * marshal a record holding either a stereotype or a creation template together with the container,
 * send it with a blocking SendAndReceive, and return the single id in the reply as a CLSignal.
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
  /// Stateless helper; each call uses srvCtx.Connection without checking srvCtx for null.
  /// </summary>
  public static class CLSignalHelper
  {

    #region operation NewCLSignalByStereotypeAndContainerOclCmd

    /// <summary>
    /// Uses the same stereotype-and-container record as the artifact and use-case helpers; only the
    /// class and command tags differ.
    /// </summary>
    public static CLSignal Create(
                                    SrvContext srvCtx,
                                    MMStereotype ohStereotype,
                                    ELContainerAble ohContainer)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLSignal);
      icwTel.PutEnum(K_CMD.NewCLSignalByStereotypeAndContainerOclCmd);
      icwTel.PutTString(srvCtx.CommandSequenceId);
      icwTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId 
        = null;
      // If the context has no login, null is passed to PutId in place of a login id.
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :MMStereotypeinput
      // in :ELContainerAbleinput
      // out:CLSignal
      ARG_NewByStereotypeAndContainer icwArg
        = new ARG_NewByStereotypeAndContainer();
      icwArg.OhStereotype
        = ohStereotype;
      icwArg.OhContainer
        = ohContainer;
      // The header goes in before the marshalled fields, matching the sequential write order.
      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;
      return icwRecTel.GetId<CLSignal>(srvCtx);
    }

    #endregion

    #region operation NewCLSignalByTemplateAndContainerOclCmd

    /// <summary>
    /// Template overload; passing a bare null as the second argument is ambiguous and does not
    /// compile.
    /// </summary>
    public static CLSignal Create(
                                    SrvContext srvCtx,
                                    MMCreateTemplate ohTemplate,
                                    ELContainerAble ohContainer)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLSignal);
      icwTel.PutEnum(K_CMD.NewCLSignalByTemplateAndContainerOclCmd);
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
      // out:CLSignal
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
      // The reply is read as a single id, not as a sequence.
      return icwRecTel.GetId<CLSignal>(srvCtx);
    }

    #endregion

  }
}
