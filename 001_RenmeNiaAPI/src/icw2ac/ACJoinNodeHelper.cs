/*
 * Sends creation commands for join nodes to the server and returns the created node. The two
 * Create methods build the same telegram apart from the command code and the argument class. One
 * carries a stereotype, the other a creation template, and both carry the target container. Header
 * fields come from srvCtx, the arguments go in last, and the new node is taken from the id in the
 * reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API;


namespace RenmeNia.API.icw2ac
{
  public static class ACJoinNodeHelper
  {
    #region "NewByStereotypeAndContainer"

    /// <summary>
    /// Creates a join node from a stereotype inside the given container.
    /// </summary>
    public static ACJoinNode Create(
      SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      // Typed as a command request on the command table of the data telegram.
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACJoinNode);
      request.PutEnum(K_CMD.NewACJoinNodeByStereotypeAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();

      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      // The argument body follows its header; swapping these two calls changes the telegram
      // layout.
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACJoinNode)reply.GetId<ACJoinNode>(srvCtx);
    }

    #endregion  // NewByStereotypeAndContainer




    #region "NewByTemplateAndContainer"

    /// <summary>
    /// Template variant; compared with the stereotype overload, only the command code and the
    /// argument type differ.
    /// </summary>
    public static ACJoinNode Create(
      SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACJoinNode);
      request.PutEnum(K_CMD.NewACJoinNodeByTemplateAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();

      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      // The reply is used only for its id; nothing else in it is read here.
      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACJoinNode)reply.GetId<ACJoinNode>(srvCtx);
    }

    #endregion  // NewByTemplateAndContainer

  }  // end static class ACJoinNodeHelper
}  // end namespace RenmeNia.API.icw2ac
