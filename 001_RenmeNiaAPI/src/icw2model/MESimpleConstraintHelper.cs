/*
 * Asks the server to create a simple constraint inside a container, from a stereotype or from a
 * create template, with an optional containment assignment kind. Both overloads write the target
 * class, the command code, the context's sequence id and name, and the login id, which is null
 * without a login. They then write the argument header and body, block on SendAndReceive, and read
 * the new element from the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2model
{
  public static class MESimpleConstraintHelper
  {
    public static MESimpleConstraint Create(
      SrvContext srvCtx,
      MMStereotype ohStereotype,
      ELContainerAble ohContainer,
      K_CONTASGN? kContAsgn
      )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram snd = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.CMD, 
        SrvDataTelegram.DataTelTab.MODEL
        );
      snd.PutEnum(K_VOCL.MESimpleConstraint);
      snd.PutEnum(K_CMD.NewMESimpleConstraintByStereotypeAndContainerOclCmd);
      snd.PutTString(srvCtx.CommandSequenceId);
      snd.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohLoginUser = null;
      if (srvCtx.Login != null)
        ohLoginUser = srvCtx.Login.AsExcellence.LoginId;
      snd.PutId<ADLogin>(ohLoginUser);
      ARG_NewByStereotypeAndContainerWithContAsgn valArg = 
        new ARG_NewByStereotypeAndContainerWithContAsgn();
      valArg.OhStereotype = ohStereotype;
      valArg.OhContainer = ohContainer;
      // When kContAsgn is null, KContAsgn keeps the value the newly constructed argument holds.
      // Only a supplied value overrides it.
      if (kContAsgn.HasValue)
        valArg.KContAsgn = kContAsgn.Value;
      snd.PutARGHeader(valArg);
      valArg.Marshal(snd);
      SrvMemTelegram rcv = (SrvMemTelegram)connection.SendAndReceive(snd);
      return rcv.GetId<MESimpleConstraint>(srvCtx);
    }

    public static MESimpleConstraint Create(
      SrvContext srvCtx,
      MMCreateTemplate ohTemplate,
      ELContainerAble ohContainer,
      K_CONTASGN? kContAsgn
      )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram snd = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.CMD,
        SrvDataTelegram.DataTelTab.MODEL
        );
      snd.PutEnum(K_VOCL.MESimpleConstraint);
      // This command code and the template-based argument class are the only differences from the
      // stereotype overload.
      snd.PutEnum(K_CMD.NewMESimpleConstraintByTemplateAndContainerOclCmd);
      snd.PutTString(srvCtx.CommandSequenceId);
      snd.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohLoginUser = null;
      if (srvCtx.Login != null)
        ohLoginUser = srvCtx.Login.AsExcellence.LoginId;
      snd.PutId<ADLogin>(ohLoginUser);
      ARG_NewByTemplateAndContainerWithContAsgn valArg =
        new ARG_NewByTemplateAndContainerWithContAsgn();
      valArg.OhTemplate = ohTemplate;
      valArg.OhContainer = ohContainer;
      // A null kContAsgn keeps the argument's initial KContAsgn here too.
      if (kContAsgn.HasValue)
        valArg.KContAsgn = kContAsgn.Value;
      snd.PutARGHeader(valArg);
      valArg.Marshal(snd);
      SrvMemTelegram rcv = (SrvMemTelegram)connection.SendAndReceive(snd);
      return rcv.GetId<MESimpleConstraint>(srvCtx);
    }
  }
}
