/*
 * Asks the server to create a constraint inside a container, either from a stereotype or from a
 * create template. Both overloads write the same telegram layout: target class, command code, the
 * context's sequence id and name, the login id, then an argument header and its body. They differ
 * only in the command code and the argument class. Each call blocks on SendAndReceive and reads
 * the new constraint from the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2model
{
  public static class MEConstraintHelper
  {
    public static MEConstraint Create(
      SrvContext srvCtx, 
      MMStereotype ohStereotype, 
      ELContainerAble ohContainer
      )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram snd = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.CMD, 
        SrvDataTelegram.DataTelTab.MODEL
        );
      // The order of the Put calls is the command's layout in the telegram, and PutARGHeader must
      // come before the body that Marshal writes.
      snd.PutEnum(K_VOCL.MEConstraint);
      snd.PutEnum(K_CMD.NewMEConstraintByStereotypeAndContainerOclCmd);
      snd.PutTString(srvCtx.CommandSequenceId);
      snd.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohLoginUser = null;
      if (srvCtx.Login != null)
        ohLoginUser = srvCtx.Login.AsExcellence.LoginId;
      snd.PutId<ADLogin>(ohLoginUser);
      ARG_NewByStereotypeAndContainer valArg = 
        new ARG_NewByStereotypeAndContainer();
      valArg.OhStereotype = ohStereotype;
      valArg.OhContainer = ohContainer;
      snd.PutARGHeader(valArg);
      valArg.Marshal(snd);
      SrvMemTelegram rcv = (SrvMemTelegram)connection.SendAndReceive(snd);
      return rcv.GetId<MEConstraint>(srvCtx);
    }

    public static MEConstraint Create(
      SrvContext srvCtx,
      MMCreateTemplate ohTemplate,
      ELContainerAble ohContainer
      )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram snd = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.CMD,
        SrvDataTelegram.DataTelTab.MODEL
        );
      snd.PutEnum(K_VOCL.MEConstraint);
      // This command code and the template-based argument class are the only differences from the
      // stereotype overload above.
      snd.PutEnum(K_CMD.NewMEConstraintByTemplateAndContainerOclCmd);
      snd.PutTString(srvCtx.CommandSequenceId);
      snd.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohLoginUser = null;
      if (srvCtx.Login != null)
        ohLoginUser = srvCtx.Login.AsExcellence.LoginId;
      snd.PutId<ADLogin>(ohLoginUser);
      ARG_NewByTemplateAndContainer valArg =
        new ARG_NewByTemplateAndContainer();
      valArg.OhTemplate = ohTemplate;
      valArg.OhContainer = ohContainer;
      snd.PutARGHeader(valArg);
      valArg.Marshal(snd);
      SrvMemTelegram rcv = (SrvMemTelegram)connection.SendAndReceive(snd);
      return rcv.GetId<MEConstraint>(srvCtx);
    }
  }
}
