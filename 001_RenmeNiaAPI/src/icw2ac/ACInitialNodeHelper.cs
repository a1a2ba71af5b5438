/*
 * Creates initial nodes through a server command and hands back the new node. Both Create
 * overloads open a fresh command request on srvCtx.Connection and write the initial-node class and
 * a command code. They follow these with the context's sequence id, sequence name and login, and
 * finally the argument object with its header. The reply carries the id of the created node, which
 * is read back against the same context.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API;


namespace RenmeNia.API.icw2ac
{
  public static class ACInitialNodeHelper
  {
    #region "NewByStereotypeAndContainer"

    /// <summary>
    /// ohStereotype and ohContainer are sent inside an ARG_NewByStereotypeAndContainer object, not
    /// as separate fields.
    /// </summary>
    public static ACInitialNode Create(
      SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACInitialNode);
      request.PutEnum(K_CMD.NewACInitialNodeByStereotypeAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      // PutId is called in both cases, with null when srvCtx.Login is null.
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();

      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACInitialNode)reply.GetId<ACInitialNode>(srvCtx);
    }

    #endregion  // NewByStereotypeAndContainer




    #region "NewByTemplateAndContainer"

    public static ACInitialNode Create(
      SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      // Both overloads write this same class code; only the command code on the next line differs.
      request.PutEnum(K_VOCL.ACInitialNode);
      request.PutEnum(K_CMD.NewACInitialNodeByTemplateAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();

      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      // The id is read with srvCtx and cast to ACInitialNode before it is returned.
      return (ACInitialNode)reply.GetId<ACInitialNode>(srvCtx);
    }

    #endregion  // NewByTemplateAndContainer

  }  // end static class ACInitialNodeHelper
}  // end namespace RenmeNia.API.icw2ac
