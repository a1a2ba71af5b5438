/*
 * Creates merge nodes by means of server commands, one telegram per call. Each Create overload
 * takes the connection from srvCtx and writes the merge-node class code and its own creation
 * command. It then writes the context's sequence id, sequence name and login id, followed by the
 * argument object. After the exchange, the id in the reply is turned into an ACMergeNode.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API;


namespace RenmeNia.API.icw2ac
{
  public static class ACMergeNodeHelper
  {
    #region "NewByStereotypeAndContainer"

    /// <summary>
    /// ohStereotype chooses the stereotype of the new merge node, and ohContainer is where the node
    /// is placed.
    /// </summary>
    public static ACMergeNode Create(
      SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACMergeNode);
      request.PutEnum(K_CMD.NewACMergeNodeByStereotypeAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      // A null login gives a null id; a login whose LoginId is not an ADLogin makes the cast
      // throw.
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();

      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      // The cast requires the connection to answer with a SrvMemTelegram.
      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACMergeNode)reply.GetId<ACMergeNode>(srvCtx);
    }

    #endregion  // NewByStereotypeAndContainer




    #region "NewByTemplateAndContainer"

    /// <summary>
    /// Overload for a creation template; it follows the stereotype version step for step, with
    /// another command and argument class.
    /// </summary>
    public static ACMergeNode Create(
      SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACMergeNode);
      request.PutEnum(K_CMD.NewACMergeNodeByTemplateAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();

      arg.OhTemplate = ohTemplate;
      // Both fields are set before arg.Marshal is called on it below.
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACMergeNode)reply.GetId<ACMergeNode>(srvCtx);
    }

    #endregion  // NewByTemplateAndContainer

  }  // end static class ACMergeNodeHelper
}  // end namespace RenmeNia.API.icw2ac
